/*
 * Entity for one FreeCriteriaDetail row: a FreeCount tied to an optional tier or group under one
 * free-criteria header.
 */
using Models.System.Enumerations;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("FreeCriteriaDetail")]
    public class FreeCriteriaDetail
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int FreeCriteriaHeaderID { get; set; }

        public int? TierID { get; set; }
        public int? GroupID { get; set; }

        [Required]
        public int FreeCount { get; set; }

        /// <summary>
        /// Pairs with FreeCriteriaHeaderID as its foreign key by EF naming convention; it is
        /// virtual so a lazy-loading proxy can override it.
        /// </summary>
        public virtual FreeCriteriaHeader FreeCriteriaHeader { get; set; }
    }
}
