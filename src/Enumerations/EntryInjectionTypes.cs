/*
 * Injection kinds; Other is 6, with no members for 3 to 5.
 */
namespace Models.System.Enumerations
{
    public enum EntryInjectionTypes : int
    {
        ManualInjection = 1,
        PrizeInjection = 2,
        Other = 6

    }
}
