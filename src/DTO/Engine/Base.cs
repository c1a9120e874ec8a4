/*
 * Common result base for provider responses: Success starts true, and ErrorHint and TechnicalError
 * carry failure details.
 */
namespace Models.System.DTO.Engine
{
    public class Base
    {
        public Base()
        {
            Success = true;
        }

        #region Properties

        public bool Success { get; set; } = true;
        public string ErrorHint { get; set; }
        public string TechnicalError { get; set; }
        #endregion Properties
    }
}
