/*
 * Promotion status: Active is 1 and InActive is 2; a default zero matches neither.
 */
namespace Models.System.Enumerations
{
    public enum PromotionStatus : int
    {
        Active = 1,
        InActive
    }
}
