/*
 * A points type with identifiers, name, code, a deduct flag and a double value.
 */
using System;

namespace Models.System.DTO
{
    public class PointsTypeDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public bool CanDeduct { get; set; }
        public double Value { get; set; }
    }
}
