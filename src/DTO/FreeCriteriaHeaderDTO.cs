/*
 * Free-entry criteria for one promotion item, with enabled and ranged switches and the detail rows
 * that reference it by header ID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class FreeCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public bool Enabled { get; set; }
        public bool Ranged { get; set; }
        public List<FreeCriteriaDetailDTO> FreeCriteriaDetails { get; set; }
    }
}
