using Models.System.Enumerations.Payments;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// Voucher setup for one promotion item: its cost, an optional limit and payment settings.
    /// </summary>
    [Table("VoucherConfig")]
    public class VoucherConfig
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public float Cost { get; set; }
        [Required]
        public bool Limited { get; set; }
        /// <summary>
        /// Used when Limited is true; otherwise it may be null.
        /// </summary>
        public int? LimitedTo { get; set; }
        public bool PrintAtKiosk { get; set; }
        public bool CanMakePayment { get; set; }
        public PaymentTypes PaymentType { get; set; }
        public PaymentDistributionType PaymentDistributionType { get; set; }
        public float PaymentValue { get; set; }
        #region Navigation Properties

        public virtual PromotionItem PromotionItem { get; set; }

        #endregion
    }
}
