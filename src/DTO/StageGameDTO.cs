/*
 * A stage game with identifiers, name, rules, status, type and authorisation, plus the game it
 * runs and its periods, prizes and dragon pick configs.
 */
using System;
using System.Collections.Generic;

namespace Models.System.DTO
{
    public class StageGameDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string Rules { get; set; }
        public int GameID { get; set; }
        public Enumerations.StageGameStatus StageGameStatus { get; set; }
        public Enumerations.PromotionItemType Type { get; set; }
        public bool Authorised { get; set; }
        public string AuthorisedByUserID { get; set; }
        public bool AllowAnonymous { get; set; }
        /// <summary>
        /// Holds the game object alongside the GameID number.
        /// </summary>
        public GameDTO Game { get; set; }
        public List<StageGamePeriodDTO> StageGamePeriod { get; set; }
        public List<StageGamePrizeDTO> StageGamePrizes { get; set; }
        public List<DragonPickConfigDTO> DragonPickConfig { get; set; }
    }
}
