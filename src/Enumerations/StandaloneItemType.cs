/*
 * Standalone item kinds; Raceday, valued 1, is the only member and is used by StandaloneBase.
 */
namespace Models.System.Enumerations
{
    public enum StandaloneItemType : int
    {
        Raceday = 1
    }
}
