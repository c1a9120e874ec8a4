using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Models.System
{
    /// <summary>
    /// One row per bonus payout to a guest, whatever channel pays it.
    /// </summary>
    [Table("Bonus_PaymentTx")]
    public class Bonus_PaymentTx
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public string DisplayName { get; set; }  // Bonus Payment
        [Required]
        public string AccountNumber { get; set; }
        [Required]
        public string GuestFullName { get; set; }
        [Required]
        public Enumerations.Payments.PaymentDistributionType DistributePaymentType { get; set; }  // Atm Cashout, EGifts, BaseBonus,  M-Pesa, Airtime, Electronic Cash
        /// <summary>
        /// Null means the payment never expires by date.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }  // if Bonus_PaymentTx doesnt expire by ExpireDate

        public string UniqueNumber { get; set; }  // hidden
        [Required]
        public int ReferenceModuleUniqueID { get; set; }
        /// <summary>
        /// Nullable because not every source module has a prize to point to.
        /// </summary>
        public int? PrizeID { get; set; }  // PrizeID not Promotion Item Prize ID
        
        public int? IssuedAtTerminalID { get; set; }
        public string IssuedAtTerminalName { get; set; }
        /* 
         * Primary Key 
         * PromotionItem : PromotionItemID, 
         * Kiosk Bonus : SelfIssuancePointsTx ID,
         * Workflow : RequestID
        */
        public string PaymentSourceReference { get; set; }
        /// <summary>
        /// A double, so amounts are stored in binary floating point and sums of many payments can
        /// drift by small fractions.
        /// </summary>
        public double PaymentAmount { get; set; }
        public Enumerations.Modules.ModuleTypes SourceModuleType { get; set; }
        public Enumerations.Payments.PaymentTypes PaymentType { get; set; }
        public Enumerations.Payments.PaymentStatus PaymentStatus { get; set; }  // PENDING, COMPLETED, EXPIRED, FAILED
        /// <summary>
        /// Stays null until the payment leaves the pending state.
        /// </summary>
        public DateTime? ProcessedDateTime { get; set; }
        public string Comments { get; set; }
        public string PaidToIdentifier { get; set; }  // eg. Serial Number for Power Token, for M-Pesa it will be their MSISDN
        public string Provider_TransactionID { get; set; }  // TransactionID returned from payment provider(E.g. M-Pesa)
        public string Provider_FailedTransactionReason { get; set; }  // FailReason returned from payment provider(E.g. M-Pesa)
        /// <summary>
        /// Optional, and stored as given; this class does no encryption itself.
        /// </summary>
        public string EncryptedToken { get; set; }
    }
}
