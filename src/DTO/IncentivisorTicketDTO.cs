/*
 * Ticket issued from an entry transaction for a promotion item prize, holding the raw and friendly
 * numbers, the owning account, the prize name, and its cancel, redeem and expiry state with who
 * and when.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO
{
    public class IncentivisorTicketDTO
    {
        /// <summary>
        /// The Key attribute marks ID as the primary key for tools that read data annotations.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int EntryDetailTxID { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public string IncentivisorNumber { get; set; }
        public string IncentivisorNumberFriendly { get; set; }
        public bool Cancelled { get; set; }
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUserID { get; set; }
        public DateTime IssueDateTime { get; set; }
        public bool Redeemed { get; set; }
        public string RedeemedByUserID { get; set; }
        public DateTime? RedeemedDateTime { get; set; }
        public bool IsExpired { get; set; }
        public string AccountNumber { get; set; }
        public string PrizeName { get; set; }
    }
}
