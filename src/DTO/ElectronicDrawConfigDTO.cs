/*
 * Three nested data holders describe an electronic draw: a config per promotion item owns named
 * groups, and each group owns prize rows that reference promotion item prizes, with each child
 * pointing to its parent through the matching ID field.
 */
using System.Collections.Generic;

namespace Models.System.DTO
{
    public class ElectronicDrawConfigDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public bool Limited { get; set; }
        /// <summary>
        /// Nullable, so a config can carry no limit value at all.
        /// </summary>
        public int? LimitedTo { get; set; }
        public List<ElectronicDrawGroupDTO> ElectronicDrawGroups { get; set; }
    }
    public class ElectronicDrawGroupDTO
    {
        public int ID { get; set; }
        public int ElectronicDrawConfigID { get; set; }
        public string Name { get; set; }
        public List<ElectronicDrawPrizeDTO> ElectronicDrawPrizes { get; set; }
    }
    public class ElectronicDrawPrizeDTO
    {
        public int ID { get; set; }
        public int ElectronicDrawGroupID { get; set; }
        public int PromotionItemPrizeID { get; set; }
    }
}
