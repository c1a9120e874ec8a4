/*
 * Record of one manual-draw win, holding the IDs of the promotion item, prize, group, ticket and
 * prize definition, plus text copies of the prize name, ticket number and the winner's details.
 * Its outcome flags Confirmed, Lost, NotConfirmed and TimeUp are separate booleans, and only Lost
 * has a timestamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// The table name differs from the class name, so raw SQL has to use ManualDrawTicketWinner.
    /// </summary>
    [Table("ManualDrawTicketWinner")]
    public class ManualDrawWinner
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public int ManualDrawPrizeID { get; set; }

        [Required]
        public int ManualDrawGroupID { get; set; }

        [Required]
        public int ManualDrawTicketID { get; set; }

        [Required]
        public int PromotionItemPrizeID { get; set; }

        [Required]
        public string PrizeName { get; set; }

        /// <summary>
        /// Stored as text, unlike the integer ticket numbers on ManualDrawTicket.
        /// </summary>
        [Required]
        public string TicketNumber { get; set; }

        [Required]
        public string AccountNumber { get; set; }

        [Required]
        public string FullName { get; set; }

        [Required]
        public string CardTier { get; set; }

        [Required]
        public DateTime WonDateTime { get; set; }

        [Required]
        public bool Confirmed { get; set; }

        [Required]
        public bool Lost { get; set; }

        public DateTime? LostDateTime { get; set; }

        [Required]
        public bool NotConfirmed { get; set; }

        [Required]
        public bool TimeUp { get; set; }

        public string Reason { get; set; }
    }
}
