/*
 * An incentivisor configuration ties a promotion item to positioned prize entries; each prize row
 * references a promotion item prize, can be disabled, and carries a list of prize detail items.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO
{
    public class IncentivisorConfigDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public bool CanClaimAll { get; set; }
        public List<IncentivisorPrizeDTO> IncentivisorPrizes { get; set; }
    }
    public class IncentivisorPrizeDTO
    {
        public int ID { get; set; }
        public int IncentivisorConfigID { get; set; }
        public int PromotionItemPrizeID { get; set; }
        public int Position { get; set; }
        public bool Disabled { get; set; }
        public List<PrizeDetailDTO> PrizeDetails { get; set; }
    }
}
