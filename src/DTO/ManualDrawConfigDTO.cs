/*
 * Three nested data holders describe a manual draw in the same shape as the electronic draw: a
 * config per promotion item with an optional limit, named groups under it, and prize rows
 * referencing promotion item prizes.
 */
using System.Collections.Generic;

namespace Models.System.DTO
{
    public class ManualDrawConfigDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public bool Limited { get; set; }
        public int? LimitedTo { get; set; }
        public List<ManualDrawGroupDTO> ManualDrawGroups { get; set; }
    }
    public class ManualDrawGroupDTO
    {
        public int ID { get; set; }
        public int ManualDrawConfigID { get; set; }
        public string Name { get; set; }
        public List<ManualDrawPrizeDTO> ManualDrawPrizes { get; set; }
    }
    public class ManualDrawPrizeDTO
    {
        public int ID { get; set; }
        public int ManualDrawGroupID { get; set; }
        public int PromotionItemPrizeID { get; set; }
    }
}
