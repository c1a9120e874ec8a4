/*
 * Describes a dice prize configuration for one promotion item and board type, with prize rows that
 * point back by config ID and each hold a Position and a promotion item prize.
 */
using Models.System.Enumerations.DieSurprize;
using System.Collections.Generic;

namespace Models.System.DTO
{
    public class DiceAPrizeConfigDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public BoardType BoardType { get; set; }
        public List<DiceAPrizePrizeDTO> DiceAPrizePrizes { get; set; }
    }
    public class DiceAPrizePrizeDTO
    {
        public int ID { get; set; }
        public int DiceAPrizeConfigID { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public int Position { get; set; }
    }
}
