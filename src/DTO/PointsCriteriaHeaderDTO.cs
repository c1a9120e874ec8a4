/*
 * Points criteria for a promotion item tied to one points type, with enabled and ranged switches
 * and its detail rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class PointsCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int PointsTypeID { get; set; }
        public bool Enabled { get; set; }
        public bool Ranged { get; set; }
        public PointsTypeDTO PointsType { get; set; }
        public List<PointsCriteriaDetailDTO> PointsCriteriaDetails { get; set; }
    }
}
