/*
 * Flat record of one electronic draw win: IDs for the promotion item, group, prize and ticket,
 * display names, the winning account, holder and card tier, and the outcome flags and times.
 */
using System;

namespace Models.System.DTO
{
    public class ElectronicDrawTicketWinnerDTO
    {
        public int ID { get; set; }
        public string PromotionItemName { get; set; }
        public int PromotionItemID { get; set; }
        public int ElectronicDrawPrizeID { get; set; }
        public int ElectronicDrawGroupID { get; set; }
        public int ElectronicDrawTicketID { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public string PrizeName { get; set; }
        public string TicketNumber { get; set; }
        public string AccountNumber { get; set; }
        public string FullName { get; set; }
        public string CardTier { get; set; }
        public DateTime WonDateTime { get; set; }
        public bool Confirmed { get; set; }
        /// <summary>
        /// Lost is a string, not a flag, while its time sits in the nullable LostDateTime.
        /// </summary>
        public string Lost { get; set; }
        public DateTime? LostDateTime { get; set; }
        public bool NotConfirmed { get; set; }
        public bool TimeUp { get; set; }
        public string Reason { get; set; }
    }
}
