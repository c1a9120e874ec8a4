/*
 * Records one pick game result: the stage game, the stage game header transaction it belongs to
 * and the pick prize row, with a GUID and a timestamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("DragonPickTx")]
    public class DragonPickTx
    {
        [Key]
        public int ID { get; set; }
        /// <summary>
        /// Unlike Area, this class sets no UID itself, so whoever creates a row must supply one.
        /// </summary>
        [Required]
        public Guid UID { get; set; }
        [Required]
        public int StageGameHeaderTxID { get; set; }
        [Required]
        public int StageGameID { get; set; }
        [Required]
        public int DragonPickPrizeID { get; set; }
        [Required]
        public DateTime DateTime { get; set; }

        #region Navigation properties

        public virtual StageGameHeaderTx StageGameHeaderTx { get; set; }

        #endregion
    }
}
