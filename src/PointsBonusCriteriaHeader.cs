/*
 * Points bonus criteria for one promotion item and points type, with enabled and ranged flags and
 * the list of detail rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations;

namespace Models.System
{
    [Table("PointsBonusCriteriaHeader")]
    public class PointsBonusCriteriaHeader
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public int PointsTypeID { get; set; }
        [Required]
        public bool Enabled { get; set; }
        /// <summary>
        /// A required flag that sits beside the detail rows; nothing in this class links it to
        /// them.
        /// </summary>
        [Required]
        public bool Ranged { get; set; }

        public virtual PointsType PointsType { get; set; }
        public virtual List<PointsBonusCriteriaDetail> PointsBonusCriteriaDetails { get; set; }
    }
}
