/*
 * Records one draw win. It refers by ID to the promotion item, draw prize, group, ticket and
 * promotion item prize, and keeps its own text copies of the prize name, ticket number, account,
 * name and card tier, with flags for the outcome.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ElectronicDrawWinner")]
    public class ElectronicDrawWinner
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public int ElectronicDrawPrizeID { get; set; }
        [Required]
        public int ElectronicDrawGroupID { get; set; }
        [Required]
        public int ElectronicDrawTicketID { get; set; }
        [Required]
        public int PromotionItemPrizeID { get; set; }
        [Required]
        public string PrizeName { get; set; }
        /// <summary>
        /// Stored as a string here, while ElectronicDrawTicket holds its ticket numbers as ints.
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
        /// <summary>
        /// Confirmed, Lost, NotConfirmed and TimeUp are separate required flags that the model does
        /// not make exclusive; only Lost has its own timestamp.
        /// </summary>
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
