/*
 * Keeps, per promotion item, the last draw ticket number recorded for that item's draw.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ElectronicDrawTicketHeader")]
    public class ElectronicDrawTicketHeader
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public int LastTicketNumber { get; set; }
    }
}
