/*
 * Prize kinds numbered 1 to 6 in declared order; zero is not a member.
 */
namespace Models.System.Enumerations
{
    public enum PrizeType : int
    {
        Standard = 1,
        Cash,
        NRC,
        Points,
        LeaderboardPoints,
        Entry
    }
}
