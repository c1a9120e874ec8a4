/*
 * Catalogue entry for a game: display text, the route used to open it, an optional stage route,
 * and the PromotionItemType it serves.
 */
using Models.System.Enumerations;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.System
{
    /// <summary>
    /// There is no [Table] attribute, so the table name comes from EF's naming convention rather
    /// than being fixed here.
    /// </summary>
    public class Game
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public String Name { get; set; }

        public string Icon { get; set; }

        [Required]
        public String Description { get; set; }

        [Required]
        public String Route { get; set; }

        public String StageRoute { get; set; }

        [Required]
        public PromotionItemType Type { get; set; }

        public Boolean Promotional { get; set; }

        public Boolean Stage { get; set; }
    }
}
