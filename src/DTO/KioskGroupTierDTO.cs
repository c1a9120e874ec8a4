/*
 * Join row linking a tier to a kiosk group.
 */
namespace Models.System.DTO
{
    public class KioskGroupTierDTO
    {
        public int ID { get; set; }
        public int KioskGroupID { get; set; }
        public int TierID { get; set; }
    }
}
