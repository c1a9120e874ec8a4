/*
 * Pick-a-box setup for one promotion item: a segment count and its ranked prize rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PickABoxConfig")]
    public class PickABoxConfig
    {
        [Key]
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int Segments { get; set; }

        public virtual List<PickABoxPrize> Prizes { get; set; }
    }
}
