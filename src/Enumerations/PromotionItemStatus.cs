/*
 * Promotion item status: Active is 1 and InActive is 2; zero matches neither.
 */
namespace Models.System.Enumerations
{
    public enum PromotionItemStatus : int
    {
        Active = 1,
        InActive
    }
}
