/*
 * A kiosk's identifiers, name and code, with the area it belongs to.
 */
using System;

namespace Models.System.DTO
{
    public class KioskDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public virtual AreaDTO Area { get; set; }
    }
}
