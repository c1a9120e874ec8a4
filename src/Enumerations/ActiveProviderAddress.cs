/*
 * Provider address in use; None is zero, which is also the default of an unset field.
 */
namespace Models.System.Enumerations
{
    public enum ActiveProviderAddress
    {
        None = 0,
        Primary = 1,
        Secondary = 2
    }
}
