/*
 * Bottom of the draw chain: names, by ID, which promotion item prize a draw group offers.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ElectronicDrawPrize")]
    public class ElectronicDrawPrize
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int ElectronicDrawGroupID { get; set; }
        [Required]
        public int PromotionItemPrizeID { get; set; }

        #region Navigation Properties
        public virtual ElectronicDrawGroup ElectronicDrawGroup { get; set; }
        #endregion
    }
}
