/*
 * Minimal kiosk group record: numeric ID and name.
 */
namespace Models.System.DTO
{
    public class KioskGroupDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
