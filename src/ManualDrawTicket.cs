/*
 * Record of a block of draw tickets issued against one entry transaction in a promotion item, with
 * win and cancellation state held as flag and timestamp pairs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ManualDrawTicket")]
    public class ManualDrawTicket
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public int EntryDetailTxID { get; set; }

        /// <summary>
        /// The range bounds and TicketCount are stored separately; they agree only if every writer
        /// sets all three together.
        /// </summary>
        [Required]
        public int StartTicketNumber { get; set; }

        [Required]
        public int EndTicketNumber { get; set; }

        [Required]
        public int TicketCount { get; set; }

        [Required]
        public DateTime IssueDateTime { get; set; }

        [Required]
        public bool Won { get; set; }

        /// <summary>
        /// Nullable partner of Won; CancelledDateTime and CancelledByUserID play the same role for
        /// Cancelled.
        /// </summary>
        public DateTime? WonDateTime { get; set; }

        [Required]
        public bool Cancelled { get; set; }

        public DateTime? CancelledDateTime { get; set; }

        public string CancelledByUserID { get; set; }
    }
}
