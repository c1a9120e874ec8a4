/*
 * List entry for a kiosk group with its ID, name and a count.
 */
namespace Models.System.DTO
{
    public class KioskGroupListItem
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public int Count { get; set; }
    }
}
