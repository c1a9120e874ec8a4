/*
 * Result of an entry issue: Success starts true, the two error strings describe failures,
 * RequiresLogout is a separate flag, and ResponseItem carries the qualifying item returned.
 */
using Models.System.DTO.Provider;
using Models.System.Enumerations;

namespace Models.System.DTO.Engine
{
    public class EntryIssueResponseDTO
    {
        public EntryIssueResponseDTO()
        {
            Success = true;
        }

        #region Properties

        public bool Success { get; set; } = true;
        public string ErrorHint { get; set; }
        public string TechnicalError { get; set; }
        public bool RequiresLogout { get; set; }
        public QItemDTO ResponseItem { get; set; }

        #endregion Properties
    }
}
