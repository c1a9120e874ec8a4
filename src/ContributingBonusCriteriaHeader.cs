/*
 * Links one promotion item to the promotion item it contributes to, with a required entry count
 * and two optional enum types describing the entry and the criteria.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations;
namespace Models.System
{
    [Table("ContributingBonusCriteriaHeader")]
    public class ContributingBonusCriteriaHeader
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public int ContributeToPromotionItemID { get; set; }
        [Required]
        public int EntryCount { get; set; }
        /// <summary>
        /// Both enum columns are nullable, so a row may leave either type unset.
        /// </summary>
        public ContributingEntryType? ContributingEntryType { get; set; }
        public ContributingCriteriaType? ContributingCriteriaType { get; set; }
    }
}
