/*
 * Points bonus criteria for a promotion item and points type, with enabled and ranged switches and
 * the detail rows under it.
 */
using System.Collections.Generic;

namespace Models.System.DTO
{
    public class PointsBonusCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int PointsTypeID { get; set; }
        public bool Enabled { get; set; }
        public bool Ranged { get; set; }
        public virtual PointsType PointsType { get; set; }
        public virtual List<PointsBonusCriteriaDetailDTO> PointsBonusCriteriaDetails { get; set; }
    }
}
