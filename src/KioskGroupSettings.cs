/*
 * Per kiosk group settings for a game type or standalone type, with flags for showing,
 * participating and reprinting.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations;

namespace Models.System
{
    [Table("KioskGroupSettings")]
    public class KioskGroupSettings
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int KioskGroupID { get; set; }
        /// <summary>
        /// Both types are nullable, so a row may target either kind or neither.
        /// </summary>
        public PromotionItemType? GameType { get; set; }
        public StandaloneItemType? StandAloneType { get; set; }
        [Required]
        public bool Show { get; set; }
        [Required]
        public bool Participate { get; set; }
        [Required]
        public bool Reprint { get; set; }
        #region Navigation properties

        public virtual KioskGroup KioskGroup { get; set; }
        #endregion
    }
}
