/*
 * Prize definition for a promotion item, covering cost and value, optional stock counts, an
 * optional discount, entries into another promotion item or a stage game, attached media, kiosk
 * printing and payment settings. The constructor gives each new prize a fresh UID.
 */
using Models.System.Enumerations;
using Models.System.Enumerations.Payments;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemPrize")]
    public class PromotionItemPrize
    {
        public PromotionItemPrize()
        {
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        [MaxLength(250)]
        public string Name { get; set; }

        public PrizeType Type { get; set; }

        public decimal Cost { get; set; }

        public decimal Value { get; set; }

        /// <summary>
        /// Both stock counts are nullable, so a prize can have no stock figures at all; nothing
        /// here keeps CurrentStock within Stock.
        /// </summary>
        public int? Stock { get; set; }

        public int? CurrentStock { get; set; }

        public int? DiscountPercentage { get; set; }

        public int? EntryPromotionItemID { get; set; }

        public int? StageGameID { get; set; }

        public int? EntryCount { get; set; }

        public PlayListMediaType MediaType { get; set; }

        public int? FolderFileID { get; set; }
        public Guid? FolderFileUID { get; set; }
        public bool PrintAtKiosk { get; set; }
        public bool CanMakePayment { get; set; }
        public PaymentTypes PaymentType { get; set; }
        public PaymentDistributionType PaymentDistributionType { get; set; }
        /// <summary>
        /// Single-precision float, unlike the decimal Cost and Value, so it holds about seven
        /// significant digits and a value such as 0.1 is not stored exactly.
        /// </summary>
        public float PaymentValue { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
    }
}
