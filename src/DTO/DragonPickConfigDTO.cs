using System.Collections.Generic;
using Models.System.Enumerations.DragonPick;

namespace Models.System.DTO
{
    /// <summary>
    /// The board and theme a stage game is played with, and its prizes.
    /// </summary>
    public class DragonPickConfigDTO
    {
        public int ID { get; set; }
        public int StageGameID { get; set; }
        public DragonPickBoardType BoardType { get; set; }
        public DragonPickThemeType ThemeType { get; set; }
        public List<DragonPickPrizeDTO> DragonPickPrizes { get; set; }
    }
}
