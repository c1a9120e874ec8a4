/*
 * Board sizes numbered 1 to 3, each with a Display attribute whose name matches the member name.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.System.Enumerations.DieSurprize
{
    public enum BoardType : int
    {
        [Display(Name = "Default")]
        Default = 1,
        [Display(Name = "Large")]
        Large,
        [Display(Name = "Largest")]
        Largest,
    }
    
}
