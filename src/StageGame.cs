/*
 * Maps one stage game row with its linked Game and its list of Dragon Pick configs.
 */
using Models.System.Enumerations;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// A stage game played on its own game, with its status, authorisation and Dragon Pick setup.
    /// </summary>
    [Table("StageGame")]
    public class StageGame
    {
        /// <summary>
        /// Every new instance gets a fresh UID here. When EF Core reads a row, it assigns the
        /// stored UID after construction, so loaded objects keep their saved value, as the stage
        /// game test checks.
        /// </summary>
        public StageGame()
        {
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        public string Name { get; set; }

        public string Rules { get; set; }

        [Required]
        public int GameID { get; set; }

        [Required]
        public StageGameStatus StageGameStatus { get; set; }

        [Required]
        public PromotionItemType Type { get; set; }

        [Required]
        public bool Authorised { get; set; }

        public string AuthorisedByUserID { get; set; }

        [Required]
        public bool AllowAnonymous { get; set; }

        #region Navigation properties

        public virtual Game Game { get; set; }
        public virtual List<DragonPickConfig> DragonPickConfig { get; set; }

        #endregion
    }
}
