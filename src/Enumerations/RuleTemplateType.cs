/*
 * Rule template kinds: Promotional is 1 and StageGames is 2.
 */
namespace Models.System.Enumerations
{
    public enum RuleTemplateType : int
    {
        Promotional = 1,
        StageGames
    }
}
