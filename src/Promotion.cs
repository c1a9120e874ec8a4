/*
 * Top-level promotion record holding the name, free-text rules, status, authorisation and audit
 * user IDs, with its promotion items in PromotionItems.
 */
using Models.System.Enumerations;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("Promotion")]
    public class Promotion
    {
        public Promotion()
        {
            // New promotions get a fresh UID; EF overwrites it with the stored value when loading
            // a row.
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        [MaxLength(150)]
        public string Name { get; set; }

        public string PromotionRules { get; set; }

        [Required]
        public PromotionStatus PromotionStatus { get; set; }

        public string CreatedByUserID { get; set; }

        public string LastUpdatedByUserID { get; set; }

        [Required]
        public bool Authorised { get; set; }

        public string AuthorisedByUserID { get; set; }

        /// <summary>
        /// Non-nullable and without [Required], so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime LastUpdatedDateTime { get; set; }

        [Required]
        public bool Complete { get; set; }

        public virtual List<PromotionItem> PromotionItems { get; set; }
    }
}
