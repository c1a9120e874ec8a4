/*
 * Join row linking a promotion item to an area.
 */
namespace Models.System.DTO
{
    public class PromotionItemAreaDTO
    {
        public int ID { get; set; }
        public int AreaID { get; set; }
        public int PromotionItemID { get; set; }
    }
}
