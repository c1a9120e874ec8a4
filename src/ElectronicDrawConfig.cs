/*
 * Configures the electronic draw for one promotion item, with an optional limit, and holds its
 * named prize groups.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations;

namespace Models.System
{
    [Table("ElectronicDrawConfig")]
    public class ElectronicDrawConfig
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public bool Limited { get; set; }
        /// <summary>
        /// Nullable, and the model does not tie it to the Limited flag.
        /// </summary>
        public int? LimitedTo { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
        /// <summary>
        /// Groups that refer back through ElectronicDrawConfigID; each group in turn holds its
        /// prizes.
        /// </summary>
        public virtual ICollection<ElectronicDrawGroup> ElectronicDrawGroups { get; set; }
    }
}
