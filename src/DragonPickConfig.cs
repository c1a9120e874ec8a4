/*
 * Sets the board type and theme, both enums, for the pick game of one stage game, and lists the
 * prize rows configured for it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations.DragonPick;

namespace Models.System
{
    [Table("DragonPickConfig")]
    public class DragonPickConfig
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int StageGameID { get; set; }
        [Required]
        public DragonPickBoardType BoardType { get; set; }
        [Required]
        public DragonPickThemeType ThemeType { get; set; }

        #region Navigation properties

        public virtual StageGame StageGame { get; set; }
        /// <summary>
        /// Held as a List rather than an ICollection; each item refers back here by
        /// DragonPickConfigID.
        /// </summary>
        public virtual List<DragonPickPrize> DragonPickPrizes { get; set; }
        #endregion
    }
}
