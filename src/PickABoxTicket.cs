/*
 * One pick-a-box ticket issued from an entry detail transaction for a promotion item and one of
 * its prizes. It carries a number and a friendly form of that number, and records cancellation and
 * redemption, each as a flag with nullable time and user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PickABoxTicket")]
    public class PickABoxTicket
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public int EntryDetailTxID { get; set; }
        [Required]
        public int PromotionItemPrizeID { get; set; }
        [Required]
        public string PickABoxNumber { get; set; }
        /// <summary>
        /// A second required string stored beside PickABoxNumber; the model does not relate the
        /// two.
        /// </summary>
        [Required]
        public string PickABoxNumberFriendly { get; set; }
        [Required]
        public bool Cancelled { get; set; }
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUserID { get; set; }
        [Required]
        public DateTime IssueDateTime { get; set; }
        /// <summary>
        /// Redeemed is a required flag, while the redeeming user and time are nullable.
        /// </summary>
        [Required]
        public bool Redeemed { get; set; }
        public string RedeemedByUserID { get; set; }
        public DateTime? RedeemedDateTime { get; set; }


        #region Navigation properties

        public virtual EntryDetailTx EntryDetailTx { get; set; }

        #endregion
    }
}
