/*
 * Kiosk group summary carrying its ID, name and the kiosk link rows.
 */
using System.Collections.Generic;

namespace Models.System.DTO
{
    public class KioskGroupPlayListItem
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public List<KioskGroupLinkDTO> Links { get; set; }
    }
}
