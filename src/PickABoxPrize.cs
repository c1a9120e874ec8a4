/*
 * Ranks one promotion item prize within a pick-a-box configuration.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PickABoxPrize")]
    public class PickABoxPrize
    {
        [Key]
        public int ID { get; set; }
        public int PickABoxConfigID { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public int Rank { get; set; }
    }
}
