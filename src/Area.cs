/*
 * Area entity with an integer key, a required GUID, a required name of at most 50 characters and
 * an optional code of at most 100.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace Models.System
{
    [Table("Area")]
    public class Area
    {
        public Area()
        {
            // Every new instance gets a fresh GUID here, so the required UID is filled even when
            // the caller never sets it.
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }
        [Required]
        public Guid UID { get; set; }
        [Required]
        [MaxLength(50)]
        public string Name { get; set; }
        [MaxLength(100)]
        public string Code { get; set; }
    }
}
