/*
 * Link row between one promotion item and one outlet; unlike most entities here, neither ID
 * carries [Required].
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemOutlet")]
    public class PromotionItemOutlet
    {
        [Key]
        public int ID { get; set; }

        public int PromotionItemID { get; set; }

        public int OutletID { get; set; }
    }
}
