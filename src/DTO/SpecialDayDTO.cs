/*
 * A named special day for a site, held as day and month numbers.
 */
namespace Models.System.DTO
{
    public class SpecialDayDTO
    {
        public int ID { get; set; }
        public int SiteID { get; set; }
        public string Name { get; set; }
        public int Day { get; set; }
        public int Month { get; set; }
    }
}
