/*
 * Declares a guest summary type with no properties, so instances carry no data.
 */
namespace Models.System.DTO.Provider
{
    public class GuestSummary
    {
        #region Properties

        #endregion Properties
    }
}
