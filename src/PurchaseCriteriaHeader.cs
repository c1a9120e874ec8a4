using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// Purchase earning rules for a promotion item, paid in one points type and optionally limited
    /// to a revenue centre.
    /// </summary>
    [Table("PurchaseCriteriaHeader")]
    public class PurchaseCriteriaHeader
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public int PointsTypeID { get; set; }

        [Required]
        public bool Enabled { get; set; }

        [Required]
        public bool Ranged { get; set; }

        public string RevenueCentreID { get; set; }

        public virtual PointsType PointsType { get; set; }
    }
}
