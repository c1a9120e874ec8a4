/*
 * Links one stage game prize to a dragon pick configuration, together with a Symbol value and a
 * SymbolCount.
 */
using System.ComponentModel.DataAnnotations;
using Models.System.Enumerations.DragonPick;

namespace Models.System.DTO
{
    public class DragonPickPrizeDTO
    {
        public int ID { get; set; }
        public int DragonPickConfigID { get; set; }
        public int StageGamePrizeID { get; set; }
        public Symbol Symbol { get; set; }
        public int SymbolCount { get; set; }
    }
}
