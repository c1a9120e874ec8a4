/*
 * Maps one row that links a promotion item and a special day by two integer IDs and stores an
 * EntryCount.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("SpecialDayBonusCriteriaHeader")]
    public class SpecialDayBonusCriteriaHeader
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public int SpecialDayID { get; set; }

        [Required]
        public int EntryCount { get; set; }
    }
}
