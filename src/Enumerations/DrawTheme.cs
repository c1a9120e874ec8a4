/*
 * Draw themes numbered 1 to 3; zero is not a member.
 */
namespace Models.System.Enumerations
{
    public enum DrawTheme : int
    {
        Default = 1,
        FireworksDraw,
        Spaceships
    }
}
