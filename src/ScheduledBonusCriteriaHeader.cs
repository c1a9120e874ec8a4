/*
 * Maps one row tied to a promotion item by PromotionItemID, with Enabled and Ranged flags; it has
 * no navigation property, so the integer column is the only link.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// Time-of-week bonus rules for one promotion item.
    /// </summary>
    [Table("ScheduledBonusCriteriaHeader")]
    public class ScheduledBonusCriteriaHeader
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public bool Enabled { get; set; }

        [Required]
        public bool Ranged { get; set; }
    }
}
