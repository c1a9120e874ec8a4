/*
 * A named group of kiosks, referenced by links, settings, tiers and playlists.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("KioskGroup")]
    public class KioskGroup
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public string Name { get; set; }
    }
}
