/*
 * Join row linking a kiosk group to a tier by ID, with no navigation properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("KioskGroupTier")]
    public class KioskGroupTier
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int KioskGroupID { get; set; }
        [Required]
        public int TierID { get; set; }
    }
}
