/*
 * Join row linking a promotion item to an outlet.
 */
namespace Models.System.DTO
{
    public class PromotionItemOutletDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int OutletID { get; set; }
    }
}
