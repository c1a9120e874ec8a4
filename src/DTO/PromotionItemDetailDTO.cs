/*
 * Details for a promotion item: name and rules, flags for using points, visits, purchase, free and
 * bonus, and one for redeeming at an outlet.
 */
namespace Models.System.DTO
{
    public class PromotionItemDetailDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public string Name { get; set; }
        public string Rules { get; set; }
        public bool UsePoints { get; set; }
        public bool UseVisits { get; set; }
        public bool UsePurchase { get; set; }
        public bool UseFree { get; set; }
        public bool UseBonus { get; set; }
        public bool CanRedeemAtOutlet { get; set; }
    }
}
