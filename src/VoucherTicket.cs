/*
 * Maps one issued voucher row. It points to its entry detail both by EntryDetailTxID and by
 * navigation, and it keeps its own copies of PromotionItemID, IssueDateTime and AccountNumber,
 * which the example sets from the entry header. Cancellation and redemption each have a required
 * flag beside a nullable user ID and time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// A single voucher issued from one entry detail.
    /// </summary>
    [Table("VoucherTicket")]
    public class VoucherTicket
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        /// <summary>
        /// When a ticket is added with EntryDetailTx set, the save fills this from the related
        /// detail's key.
        /// </summary>
        [Required]
        public int EntryDetailTxID { get; set; }
        [Required]
        public string VoucherNumber { get; set; }
        [Required]
        public string VoucherNumberFriendly { get; set; }
        [Required]
        public bool Cancelled { get; set; }
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUserID { get; set; }
        [Required]
        public DateTime IssueDateTime { get; set; }
        [Required]
        public bool Redeemed { get; set; }
        public string RedeemedByUserID { get; set; }
        public DateTime? RedeemedDateTime { get; set; }
        [Required]
        public bool IsExpired { get; set; }
        public string AccountNumber { get; set; }

        #region Navigation properties

        public virtual EntryDetailTx EntryDetailTx { get; set; }

        #endregion
    }
}
