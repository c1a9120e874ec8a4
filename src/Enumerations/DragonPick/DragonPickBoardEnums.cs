/*
 * Board, theme and symbol enums for DragonPick, each numbered from 1. The Display descriptions on
 * the board type give the grid sizes: 5 x 5, 7 x 7 and 8 x 8.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.System.Enumerations.DragonPick
{
    public enum DragonPickBoardType : int
    {
        [Display(Name = "Default", Description = "5 x 5")]
        Default = 1,
        [Display(Name = "Large", Description = "7 x 7")]
        Large,
        [Display(Name = "Largest", Description = "8 x 8")]
        Largest,
    }
    public enum DragonPickThemeType : int
    {
        Default = 1,
    }
    /// <summary>
    /// Nine symbols, Dragon_01 through Dragon_09, valued 1 to 9.
    /// </summary>
    public enum Symbol : int
    {
        Dragon_01 = 1,
        Dragon_02,
        Dragon_03,
        Dragon_04,
        Dragon_05,
        Dragon_06,
        Dragon_07,
        Dragon_08, 
        Dragon_09

    }

}
