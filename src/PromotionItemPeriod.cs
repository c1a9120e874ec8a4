/*
 * Time window for a promotion item, with separate overall and earning start and end times, plus an
 * optional event time and an optional expiry time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemPeriod")]
    public class PromotionItemPeriod
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public DateTime StartDateTime { get; set; }

        [Required]
        public DateTime EndDateTime { get; set; }

        [Required]
        public DateTime EarnStartDateTime { get; set; }

        [Required]
        public DateTime EarnEndDateTime { get; set; }

        [Required]
        public bool IsEvent { get; set; }

        /// <summary>
        /// Nullable partner of IsEvent; nothing here requires a value when the flag is true, and
        /// ExpiryDateTime relates to Expires in the same way.
        /// </summary>
        public DateTime? EventDateTime { get; set; }

        [Required]
        public bool Expires { get; set; }

        public DateTime? ExpiryDateTime { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
    }
}
