/*
 * Transaction header kinds numbered 1 to 3 in declared order.
 */
namespace Models.System.Enumerations
{
    public enum TxHeaderType : int
    {
        Uptake = 1,
        KioskMobileVisit,
        Transactional,
    }
}
