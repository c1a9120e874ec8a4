/*
 * Records a block of draw tickets issued from one entry detail transaction for a promotion item.
 * It stores the first and last ticket number and the count, with win and cancellation flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System;

namespace Models.System
{
    [Table("ElectronicDrawTicket")]
    public class ElectronicDrawTicket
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
        /// Start, end and count are stored as separate columns; nothing here derives one from the
        /// others.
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
        /// Won and Cancelled are required flags, while their times and the cancelling user are
        /// nullable, so a row can exist without them.
        /// </summary>
        public DateTime? WonDateTime { get; set; }
        [Required]
        public bool Cancelled { get; set; }
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUserID { get; set; }
    }
}
