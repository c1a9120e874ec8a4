/*
 * A named group of draw prizes under one electronic draw configuration, in a chain of
 * configuration, group and prize where each child holds its parent's ID.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("ElectronicDrawGroup")]
    public class ElectronicDrawGroup
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int ElectronicDrawConfigID { get; set; }
        [Required]
        public string Name { get; set; }

        #region Navigation Propertes
        public virtual ElectronicDrawConfig ElectronicDrawConfig { get; set; }
        public virtual List<ElectronicDrawPrize> ElectronicDrawPrizes { get; set; }
        #endregion
    }
}
