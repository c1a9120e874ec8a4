/*
 * Entry detail sources numbered 1 to 9; their names match the criteria lists on QItemDTO.
 */
namespace Models.System.Enumerations
{
    public enum EntryDetailType : int
    {
        Free = 1,
        Points,
        Visits,
        PointsBonus,
        Purchase,
        ScheduledBonus,
        ContributingBonus,
        SpecialDayBonus,
        Injected
    }
}
