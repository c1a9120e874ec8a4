/*
 * Bundles a kiosk group with its kiosks and their links, the tiers assigned to it, and its
 * per-type settings rows.
 */
using System.Collections.Generic;

namespace Models.System.DTO
{
    public class KioskGroupResponse
    {
        public List<KioskWithLinkedGroupDTO> Kiosks { get; set; }
        public List<KioskGroupTierDTO> Tiers { get; set; }
        public KioskGroupDTO KioskGroup { get; set; }
        public List<KioskGroupSettingsDTO> KioskGroupSettings { get; set; }
    }
}
