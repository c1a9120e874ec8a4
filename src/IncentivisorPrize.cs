/*
 * Places one promotion item prize, by ID, at a position in an incentivisor configuration, with a
 * flag that can disable it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("IncentivisorPrize")]
    public class IncentivisorPrize
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int IncentivisorConfigID { get; set; }
        [Required]
        public int PromotionItemPrizeID { get; set; }
        [Required]
        public int Position { get; set; }
        /// <summary>
        /// Disabled is kept on the row itself, so a prize can be switched off without deleting it.
        /// </summary>
        [Required]
        public bool Disabled { get; set; }

        #region Navigation properties

        public virtual IncentivisorConfig IncentivisorConfig { get; set; }

        #endregion
    }
}
