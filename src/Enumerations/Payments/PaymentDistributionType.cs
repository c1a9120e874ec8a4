/*
 * Payment distribution targets card, account or voucher, valued 1 to 3, used by BonusQItem.
 */
namespace Models.System.Enumerations.Payments
{
    public enum PaymentDistributionType : int
    {
        Card = 1,
        Account = 2,
        Voucher = 3
    }
}
