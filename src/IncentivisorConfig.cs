/*
 * Configuration for one promotion item's incentivisor, with a flag for claiming all prizes and the
 * list of positioned prize rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("IncentivisorConfig")]
    public class IncentivisorConfig
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public bool CanClaimAll { get; set; }
        #region Navigation Properties

        public virtual PromotionItem PromotionItem { get; set; }
        /// <summary>
        /// Prize rows that refer back through IncentivisorConfigID.
        /// </summary>
        public virtual ICollection<IncentivisorPrize> IncentivisorPrizes { get; set; }

        #endregion
    }
}
