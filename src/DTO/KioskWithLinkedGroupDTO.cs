/*
 * Same kiosk fields as KioskDTO, plus a link row tying it to a kiosk group.
 */
using System;

namespace Models.System.DTO
{
    public class KioskWithLinkedGroupDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public virtual AreaDTO Area { get; set; }
        public KioskGroupLinkDTO Link { get; set; }
    }
}
