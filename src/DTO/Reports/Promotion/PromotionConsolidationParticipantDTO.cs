/*
 * Lays out the participant rows for the consolidation report, each with its criteria. A
 * participant carries one free, one visits and one purchase criteria object, but lists for points
 * and bonus criteria, so those two can hold several entries. Criteria rows repeat the tier and
 * group fields, and their Limit is a non-nullable int, unlike the participant's int? Limit.
 */
using System.Collections.Generic;

namespace Models.System.DTO.Reports.Promotion
{
    public class PromotionConsolidationParticipantDTO
    {
        public int? TierID { get; set; }
        public string TierName { get; set; }
        public int? GroupID { get; set; }
        public string GroupName { get; set; }
        public bool Limited { get; set; }
        public int? Limit { get; set; }

        public PromotionConsolidationCriteriaDTO FreeCriteria { get; set; }
        public PromotionConsolidationCriteriaDTO VisitsCriteria { get; set; }
        public List<PromotionConsolidationCriteriaDTO> PointsCriteria { get; set; }
        public List<PromotionConsolidationCriteriaDTO> BonusCriteria { get; set; }
        public PromotionConsolidationCriteriaDTO PurchaseCriteria { get; set; }
    }

    public class PromotionConsolidationCriteriaDTO
    {
        public int? TierID { get; set; }
        public string TierName { get; set; }
        public int? GroupID { get; set; }
        public string GroupName { get; set; }

        public string PointsType { get; set; }
        public int Value { get; set; }
        public int Entry{ get; set; }

        public bool Limited { get; set; }
        public int Limit { get; set; }
    }

}
