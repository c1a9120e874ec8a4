/*
 * One points rule under a points-criteria header, pairing PointsRequired with an EntryCount for an
 * optional tier or group, with optional base-points settings and a prize ID.
 */
using Models.System.Enumerations;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PointsCriteriaDetail")]
    public class PointsCriteriaDetail
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PointsCriteriaHeaderID { get; set; }

        public int? TierID { get; set; }
        public int? GroupID { get; set; }

        [Required]
        public int PointsRequired { get; set; }

        [Required]
        public int EntryCount { get; set; }

        [Required]
        public bool UseBase { get; set; }

        /// <summary>
        /// Non-nullable and not [Required], so it is stored as 0 whenever nothing sets it, such as
        /// when UseBase is false.
        /// </summary>
        public int BasePointsRequired { get; set; }

        [Required]
        public bool SubtractBasePoints { get; set; }

        public int PromotionItemPrizeID { get; set; }

        public virtual PointsCriteriaHeader PointsCriteriaHeader { get; set; }
    }
}
