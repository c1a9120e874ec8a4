/*
 * Payment kinds valued 1 to 3, used by BonusQItem.PaymentType.
 */
namespace Models.System.Enumerations.Payments
{
    public enum PaymentTypes : int
    {
        Promo = 1,
        Points = 2,
        Cash = 3
    }
}
