/*
 * Ties one stage game prize to a symbol and a symbol count within a single pick game
 * configuration.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations.DragonPick;

namespace Models.System
{
    public class DragonPickPrize
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int DragonPickConfigID { get; set; }
        [Required]
        public int StageGamePrizeID { get; set; }
        [Required]
        public Symbol Symbol { get; set; }
        /// <summary>
        /// Stored next to Symbol as a plain int; the model sets no range on it.
        /// </summary>
        [Required]
        public int SymbolCount { get; set; }

        #region Navigation Properties
        public virtual DragonPickConfig DragonPickConfig { get; set; }
        #endregion
    }
}
