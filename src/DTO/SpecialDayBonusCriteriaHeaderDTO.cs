/*
 * Pairs a promotion item with one special day and an entry count, holding the day as both ID and
 * object.
 */
namespace Models.System.DTO
{
    public class SpecialDayBonusCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int SpecialDayID { get; set; }
        public int EntryCount { get; set; }
        public SpecialDayDTO SpecialDay { get; set; }
    }
}
