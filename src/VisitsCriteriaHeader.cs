/*
 * Maps one row tied to a promotion item by PromotionItemID, with Enabled and Ranged flags; it has
 * no navigation property, so the item is reached through that key alone.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// Visits earning rules for one promotion item.
    /// </summary>
    [Table("VisitsCriteriaHeader")]
    public class VisitsCriteriaHeader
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
