/*
 * Records entries added to an account for a promotion item: how many, what kind, when and by whom,
 * plus cancellation state.
 */
using System;
using Models.System.Enumerations;

namespace Models.System.DTO
{
    public class EntryInjectionDTO
    {
        public int ID { get; set; }
        public string AccountNumber { get; set; }
        public int PromotionItemID { get; set; }
        public DateTime InjectedDate { get; set; }
        public string InjectedByUser { get; set; }
        public int Amount { get; set; }
        public EntryInjectionTypes InjectionType { get; set; }
        public bool Cancelled { get; set; }
        /// <summary>
        /// Cancellation time and user are optional values beside the Cancelled flag.
        /// </summary>
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUser { get; set; }
    }
}
