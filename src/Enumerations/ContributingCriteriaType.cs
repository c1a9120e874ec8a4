/*
 * Contributing criteria kinds numbered 1 to 5; zero, the default, is not a member.
 */
namespace Models.System.Enumerations
{
    public enum ContributingCriteriaType : int
    {
        Any = 1,
        Free,
        Points,
        Visits,
        Purchase
    }
}
