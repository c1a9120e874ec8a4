/*
 * Whether contribution counts per entry or as a fixed value, valued 1 and 2.
 */
namespace Models.System.Enumerations
{
    public enum ContributingEntryType : int
    {
        PerEntry = 1,
        FixedValue = 2
    }
}
