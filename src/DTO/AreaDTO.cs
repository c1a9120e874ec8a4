/*
 * Plain data holder for an area: numeric ID, GUID, name and code.
 */
using System;

namespace Models.System.DTO
{
    public class AreaDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
