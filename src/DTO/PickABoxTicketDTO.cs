/*
 * Ticket issued from an entry transaction for a pick a box prize, shaped like the incentivisor
 * ticket without the prize name: raw and friendly numbers, the account, and cancel, redeem and
 * expiry state with who and when.
 */
using System;

namespace Models.System.DTO
{
    public class PickABoxTicketDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int EntryDetailTxID { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public string PickABoxNumber { get; set; }
        public string PickABoxNumberFriendly { get; set; }
        public bool Cancelled { get; set; }
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUserID { get; set; }
        public DateTime IssueDateTime { get; set; }
        public bool Redeemed { get; set; }
        public string RedeemedByUserID { get; set; }
        public DateTime? RedeemedDateTime { get; set; }
        public bool IsExpired { get; set; }
        public string AccountNumber { get; set; }
    }
}
