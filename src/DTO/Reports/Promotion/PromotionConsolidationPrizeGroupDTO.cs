/*
 * Groups prizes by name for the report; each entry repeats GroupName and gives a PrizeID with its
 * Count.
 */
using System.Collections.Generic;

namespace Models.System.DTO.Reports.Promotion
{
    public class PromotionConsolidationPrizeGroupDTO
    {
        public string GroupName { get; set; }

        public List<PromotionConsolidationPrizeGroupPrizeDTO> Prizes { get; set; }
    }

    public class PromotionConsolidationPrizeGroupPrizeDTO
    {
        public string GroupName { get; set; }
        public int PrizeID{ get; set; }

        public int Count { get; set; }
    }
}
