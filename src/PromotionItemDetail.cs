/*
 * Descriptive settings for a promotion item: a name of up to 250 characters, rules text of up to
 * 8000, and flags choosing which earn methods apply.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemDetail")]
    public class PromotionItemDetail
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        [MaxLength(250)]
        public string Name { get; set; }

        [MaxLength(8000)]
        public string Rules { get; set; }

        // Earn Methods
        public bool UsePoints { get; set; }
        public bool UseVisits { get; set; }
        public bool UsePurchase { get; set; }
        public bool UseFree { get; set; }
        public bool UseBonus { get; set; }
        /// <summary>
        /// All six flags are non-nullable and default to false on a new instance.
        /// </summary>
        public bool CanRedeemAtOutlet { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
    }
}
