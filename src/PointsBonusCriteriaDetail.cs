/*
 * One bonus rule under a points-bonus header, pairing a PointsRequired threshold with an
 * EntryCount for an optional tier or group, each row with its own Enabled flag.
 */
using Models.System.Enumerations;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PointsBonusCriteriaDetail")]
    public class PointsBonusCriteriaDetail
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PointsBonusCriteriaHeaderID { get; set; }

        [Required]
        public bool Enabled { get; set; }

        public int? TierID { get; set; }
        public int? GroupID { get; set; }

        [Required]
        public int PointsRequired { get; set; }

        [Required]
        public int EntryCount { get; set; }

        /// <summary>
        /// Navigation for PointsBonusCriteriaHeaderID, paired by EF naming convention.
        /// </summary>
        public virtual PointsBonusCriteriaHeader PointsBonusCriteriaHeader { get; set; }
    }
}
