/*
 * Device kinds 1 to 5, used by UserDeviceLockRequestDTO; zero is not a member.
 */
namespace Models.System.Enumerations
{
    public enum UserDeviceType : int
    {
        Kiosk = 1,
        Mobile = 2,
        SlotMachine = 3,
        Other = 4,
        Unknown = 5
    }
}
