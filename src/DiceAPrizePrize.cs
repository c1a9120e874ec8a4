/*
 * Places one promotion item prize, by ID, at a numbered position within a dice game configuration.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("DiceAPrizePrize")]
    public class DiceAPrizePrize
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int DiceAPrizeConfigID { get; set; }
        [Required]
        public int PromotionItemPrizeID { get; set; }
        [Required]
        public int Position { get; set; }
        #region Navigation Properties

        /// <summary>
        /// Back-reference to the configuration that DiceAPrizeConfigID names.
        /// </summary>
        public virtual DiceAPrizeConfig DiceAPrizeConfig { get; set; }
        #endregion
    }
}
