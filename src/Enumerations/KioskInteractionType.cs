/*
 * Kiosk interaction kinds; Reprint, valued 1, is the only member.
 */
namespace Models.System.Enumerations
{
    public enum KioskInteractionType : int
    {
        Reprint = 1,
    }
}
