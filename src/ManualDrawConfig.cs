/*
 * Per-promotion-item setup for a manual draw, owning its prize groups; the Limited flag goes with
 * the cap in LimitedTo.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ManualDrawConfig")]
    public class ManualDrawConfig
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public bool Limited { get; set; }

        /// <summary>
        /// Nullable and separate from Limited; nothing in this class requires a value when Limited
        /// is true.
        /// </summary>
        public int? LimitedTo { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
        public virtual ICollection<ManualDrawGroup> ManualDrawGroups { get; set; }
    }
}
