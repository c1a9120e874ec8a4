using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// A membership tier that a promotion item's participants may be limited to.
    /// </summary>
    [Table("Tier")]
    public class Tier
    {
        public Tier()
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
    }
}
