/*
 * Header that switches points-based criteria on or off for one promotion item and one points type,
 * with its rule rows in PointsCriteriaDetails.
 */
using Models.System.Enumerations;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PointsCriteriaHeader")]
    public class PointsCriteriaHeader
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public int PointsTypeID { get; set; }

        [Required]
        public bool Enabled { get; set; }

        [Required]
        public bool Ranged { get; set; }

        /// <summary>
        /// Navigation for PointsTypeID, paired by EF naming convention.
        /// </summary>
        public virtual PointsType PointsType { get; set; }
        public virtual List<PointsCriteriaDetail> PointsCriteriaDetails { get; set; }
    }
}
