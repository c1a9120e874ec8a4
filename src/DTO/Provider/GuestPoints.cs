/*
 * Points balance for a guest with Base error fields; the totals are doubles while AnonymousPoints
 * is a long, and PointsTypes breaks points down by type.
 */
using Models.System.DTO.Engine;
using System.Collections.Generic;

namespace Models.System.DTO.Provider
{
    public class GuestPoints : Base
    {
        public double TablesPoints { get; set; }
        public double SlotsPoints { get; set; }
        public double TotalPoints { get; set; }
        public double AdjustedPoints { get; set; }
        public double BonusPoints { get; set; }
        public long AnonymousPoints { get; set; }
        public List<PointsTypeDTO> PointsTypes { get; set; }
        public GuestInfo GuestInfo { get; set; }
    }
}
