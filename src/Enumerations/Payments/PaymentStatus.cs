/*
 * Payment states: Pending is 1, Complete is 2 and Failed is 99.
 */
namespace Models.System.Enumerations.Payments
{
    public enum PaymentStatus : int
    {
        Pending = 1,
        Complete = 2,
        Failed = 99
    }
}
