/*
 * Scheduled bonus criteria for a promotion item, with enabled and ranged switches and the weekday
 * time slot rows under it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class ScheduledBonusCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public bool Enabled { get; set; }
        public bool Ranged { get; set; }
        public virtual List<ScheduledBonusCriteriaDetailDTO> ScheduledBonusCriteriaDetails { get; set; }
    }
}
