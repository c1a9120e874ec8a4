/*
 * Join row linking one kiosk to one kiosk group.
 */
namespace Models.System.DTO
{
    public class KioskGroupLinkDTO
    {
        public int ID { get; set; }
        public int KioskGroupID { get; set; }
        public int KioskID { get; set; }
    }
}
