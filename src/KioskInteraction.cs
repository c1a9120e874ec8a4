/*
 * Logs one kiosk interaction: the terminal, the account and name, an optional promotion item, the
 * time and an interaction type enum.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations;

namespace Models.System
{
    public class KioskInteraction
    {
        [Key]
        public int ID { get; set; }
        public string TerminalID { get; set; }
        public string AccountNumber { get; set; }
        public string FullName { get; set; }
        public int? PromotionItemID { get; set; }
        public DateTime InteractionTime { get; set; }
        public KioskInteractionType InteractionType { get; set; }
    }
}
