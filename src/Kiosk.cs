/*
 * Entity for a named kiosk with an optional short code, placed in one Area.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("Kiosk")]
    public class Kiosk
    {
        public Kiosk()
        {
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        [MaxLength(50)]
        public String Name { get; set; }

        [MaxLength(50)]
        public String Code { get; set; }

        /// <summary>
        /// No AreaID property is declared, so EF creates and manages the foreign-key column for
        /// this navigation itself.
        /// </summary>
        public virtual Area Area { get; set; }
    }
}
