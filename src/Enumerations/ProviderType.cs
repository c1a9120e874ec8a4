/*
 * Provider kinds; None is zero, and Local is 9 with no members for 5 to 8.
 */
namespace Models.System.Enumerations
{
    public enum ProviderType : int
    {
        None = 0,
        JalleMex = 1,
        DRGT = 2,
        ACE = 3,
        TelmeRenBallyInterface = 4,
        Local = 9,
    }
}
