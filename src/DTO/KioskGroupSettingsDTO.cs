/*
 * Per-group show, participate and reprint switches, keyed by an optional game type or standalone
 * type.
 */
using Models.System.Enumerations;

namespace Models.System.DTO
{
    public class KioskGroupSettingsDTO
    {
        public int ID { get; set; }
        public int KioskGroupID { get; set; }
        /// <summary>
        /// Nullable, so a row may leave this type unset.
        /// </summary>
        public PromotionItemType? GameType { get; set; }
        public StandaloneItemType? StandAloneType { get; set; }
        public bool Show { get; set; }
        public bool Participate { get; set; }
        public bool Reprint { get; set; }
    }
}
