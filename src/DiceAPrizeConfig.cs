/*
 * Stores the board type for one promotion item's dice game and reaches that item and its
 * positioned prize rows through navigation properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using Models.System.Enumerations.DieSurprize;

namespace Models.System
{
    [Table("DiceAPrizeConfig")]
    public class DiceAPrizeConfig
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public BoardType BoardType { get; set; }

        #region Navigation properties
        
        public virtual PromotionItem PromotionItem { get; set; }
        /// <summary>
        /// Prize rows that refer back here through DiceAPrizeConfigID, each giving a board
        /// Position.
        /// </summary>
        public virtual ICollection<DiceAPrizePrize> DiceAPrizePrizes { get; set; }
        #endregion
    }
}
