/*
 * Result of a device lock request: Success starts true, two error strings describe failures, and
 * RequiresLogout is a separate flag; unlike the entry issue response, no item comes back.
 */
using Models.System.DTO.Provider;
using Models.System.Enumerations;

namespace Models.System.DTO.Engine
{
    public class UserDeviceLockResponseDTO
    {
        public UserDeviceLockResponseDTO()
        {
            Success = true;
        }

        #region Properties

        public bool Success { get; set; } = true;
        public string ErrorHint { get; set; }
        public string TechnicalError { get; set; }
        public bool RequiresLogout { get; set; }

        #endregion Properties
    }
}
