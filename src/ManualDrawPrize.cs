/*
 * Places one promotion item prize into a manual-draw group; only the group has a navigation, while
 * PromotionItemPrizeID is a plain integer column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ManualDrawPrize")]
    public class ManualDrawPrize
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int ManualDrawGroupID { get; set; }

        [Required]
        public int PromotionItemPrizeID { get; set; }

        public virtual ManualDrawGroup ManualDrawGroup { get; set; }
    }
}
