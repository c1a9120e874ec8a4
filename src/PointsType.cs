/*
 * Entity for a kind of points, with a name, a code and a CanDeduct flag; the constructor gives
 * each new instance a fresh UID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PointsType")]
    public class PointsType
    {
        public PointsType()
        {
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        public String Name { get; set; }

        [Required]
        public String Code { get; set; }

        [Required]
        public bool CanDeduct { get; set; }
    }
}
