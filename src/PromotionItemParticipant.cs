/*
 * Says who can take part in a promotion item: an optional tier and an optional group, each with a
 * navigation, plus a Limited flag and a nullable Limit.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemParticipant")]
    public class PromotionItemParticipant
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        /// <summary>
        /// Nullable foreign keys make Tier and Group optional relationships, each paired with its
        /// ID by EF naming convention.
        /// </summary>
        public int? TierID { get; set; }

        public int? GroupID { get; set; }

        [Required]
        public bool Limited { get; set; }

        public int? Limit { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
        public virtual Tier Tier { get; set; }
        public virtual Group Group { get; set; }
    }
}
