/*
 * Module sources numbered 1 to 4; BonusQItem.BonusModuleSource uses this type.
 */
namespace Models.System.Enumerations.Modules
{
    public enum ModuleTypes : int
    {
        PromotionItem = 1,
        StageGames = 2,
        Bonus = 3,
        InstantGratification = 4
    }
}
