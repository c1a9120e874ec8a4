/*
 * Text log of a kiosk interaction, with outcome, status and type all stored as strings, plus a
 * count and text of promotion items.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("KioskInteractionLog")]
    public class KioskInteractionLog
    {
        [Key]
        public int ID { get; set; }
        public DateTime LogDate { get; set; }
        /// <summary>
        /// Success is a string, not a bool.
        /// </summary>
        public string Success { get; set; }
        public string AccountNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string KioskName { get; set; }
        public string InteractionStatus { get; set; }
        public string InteractionType { get; set; }
        public int PromotionItemsCount { get; set; }
        public string PromotionItems { get; set; }
        public string ErrorMessage { get; set; }
    }
}
