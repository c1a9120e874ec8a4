/*
 * Records entries added to an account for a promotion item by a named user, with the amount,
 * injection type and time; a later cancellation is kept by flag, time and user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations;

namespace Models.System
{
    [Table("EntryInjection")]
    public class EntryInjection
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public string AccountNumber { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public DateTime InjectedDate { get; set; }
        [Required]
        public string InjectedByUser { get; set; }
        [Required]
        public int Amount { get; set; }
        [Required]
        public EntryInjectionTypes InjectionType { get; set; }
        /// <summary>
        /// Cancelling sets a flag and does not remove the row; the nullable time and user sit
        /// alongside it.
        /// </summary>
        [Required]
        public bool Cancelled { get; set; }
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUser { get; set; }
    }
}
