/*
 * One points rule under a criteria header, scoped by optional tier or group, with points required,
 * entry count, base-points settings and a linked promotion item prize, plus related tier and group
 * objects.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class PointsCriteriaDetailDTO
    {
        public int ID { get; set; }
        public int PointsCriteriaHeaderID { get; set; }
        public int? TierID { get; set; }
        public int? GroupID { get; set; }
        public int PointsRequired { get; set; }
        public int EntryCount { get; set; }
        public bool UseBase { get; set; }
        public int BasePointsRequired { get; set; }
        public bool SubtractBasePoints { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public TierDTO Tier { get; set; }
        public GroupDTO Group { get; set; }
    }
}
