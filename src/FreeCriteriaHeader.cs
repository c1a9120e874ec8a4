/*
 * Header row that switches free-entry criteria on or off for one promotion item, with its detail
 * rows reached through FreeCriteriaDetails.
 */
using Models.System.Enumerations;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("FreeCriteriaHeader")]
    public class FreeCriteriaHeader
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public bool Enabled { get; set; }

        [Required]
        public bool Ranged { get; set; }

        /// <summary>
        /// EF fills this from FreeCriteriaDetail rows whose FreeCriteriaHeaderID equals this ID.
        /// </summary>
        public virtual List<FreeCriteriaDetail> FreeCriteriaDetails { get; set; }
    }
}
