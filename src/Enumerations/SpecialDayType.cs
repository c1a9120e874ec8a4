/*
 * Special day periods: day, week or month, valued 1 to 3.
 */
namespace Models.System.Enumerations
{
    public enum SpecialDayType : int
    {
        Day = 1,
        Week = 2,
        Month = 3
    }
}
