/*
 * Request carrying a Lock flag for a guest's device of a given UserDeviceType, sent from a
 * terminal.
 */
using Models.System.DTO.Provider;
using Models.System.Enumerations;

namespace Models.System.DTO.Engine
{
    public class UserDeviceLockRequestDTO
    {
        #region Properties

        public GuestInfo GuestInfo { get; set; }
        public string TerminalID { get; set; }
        public bool Lock { get; set; }

        public UserDeviceType DeviceType { get; set; }
        #endregion Properties
    }
}
