/*
 * A named prize group inside a manual-draw configuration; it owns ManualDrawPrize rows and points
 * back to its config through ManualDrawConfigID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ManualDrawGroup")]
    public class ManualDrawGroup
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int ManualDrawConfigID { get; set; }

        [Required]
        public string Name { get; set; }

        public virtual ManualDrawConfig ManualDrawConfig { get; set; }
        /// <summary>
        /// EF fills this from ManualDrawPrize rows whose ManualDrawGroupID equals this ID.
        /// </summary>
        public virtual List<ManualDrawPrize> ManualDrawPrizes { get; set; }
    }
}
