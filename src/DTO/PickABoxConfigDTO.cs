/*
 * Pick a box setup for a promotion item: a segment count and ranked prize rows, each referencing a
 * promotion item prize and pointing back by config ID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO
{
    public class PickABoxConfigDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int Segments { get; set; }
        public virtual List<PickABoxPrizeDTO> Prizes { get; set; }
    }
    public class PickABoxPrizeDTO
    {
        public int ID { get; set; }
        public int PickABoxConfigID { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public int Rank { get; set; }
    }
}
