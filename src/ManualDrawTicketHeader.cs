/*
 * Stores one LastTicketNumber per promotion item row, as a plain counter with no navigation to the
 * item.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ManualDrawTicketHeader")]
    public class ManualDrawTicketHeader
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        [Required]
        public int LastTicketNumber { get; set; }
    }
}
