/*
 * Link row between one promotion item and one area, held as two plain integer IDs with no
 * navigations.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemArea")]
    public class PromotionItemArea
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int AreaID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }
    }
}
