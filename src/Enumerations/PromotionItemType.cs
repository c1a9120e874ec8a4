/*
 * Promotion item kinds numbered 1 to 8, from Voucher through PickABox in declared order.
 */
namespace Models.System.Enumerations
{
    public enum PromotionItemType : int
    {
        Voucher = 1,
        ElectronicDraw,
        ManualDraw,
        MagicNumber,
        Incentivisor,
        DiceAPrize,
        DragonPick,
        PickABox
    }
}
