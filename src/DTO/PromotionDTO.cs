/*
 * A promotion with its identifiers, name, rules text and status, the users who created, updated
 * and authorised it, a completion flag, and its promotion items.
 */
using System;
using System.Collections.Generic;
using Models.System.Enumerations;

namespace Models.System.DTO
{
    public class PromotionDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string PromotionRules { get; set; }
        public PromotionStatus PromotionStatus { get; set; }
        public string CreatedByUserID { get; set; }
        public string LastUpdatedByUserID { get; set; }
        /// <summary>
        /// Authorisation is held as a flag plus the user ID, with no authorisation time in this
        /// record.
        /// </summary>
        public bool Authorised { get; set; }
        public DateTime LastUpdatedDateTime { get; set; }
        public string AuthorisedByUserID { get; set; }
        public bool Complete { get; set; }
        public List<PromotionItemDTO> PromotionItems { get; set; }
    }
}
