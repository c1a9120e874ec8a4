/*
 * Criteria kinds numbered 1 to 5 in declared order; zero is not a member.
 */
namespace Models.System.Enumerations
{
    public enum CriteriaType : int
    {
        Basic = 1,
        SpecialEvent,
        SpecialDay,
        SpecialTimes,
        Bonus
    }
}
