/*
 * Catalogue entry for a game: display text and icon, two route strings, its promotion item type,
 * and flags for promotional and stage use.
 */
using System;

namespace Models.System.DTO
{
    public class GameDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public string Description { get; set; }
        public string Route { get; set; }
        public string StageRoute { get; set; }
        public Enumerations.PromotionItemType Type { get; set; }
        public bool Promotional { get; set; }
        public bool Stage { get; set; }
    }
}
