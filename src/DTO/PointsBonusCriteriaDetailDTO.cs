/*
 * One points bonus rule under a header, scoped by optional tier or group, with points required and
 * an entry count.
 */
namespace Models.System.DTO
{
    public class PointsBonusCriteriaDetailDTO
    {
        public int ID { get; set; }
        public int PointsBonusCriteriaHeaderID { get; set; }
        public bool Enabled { get; set; }
        public int? TierID { get; set; }
        public int? GroupID { get; set; }
        public int PointsRequired { get; set; }
        public int EntryCount { get; set; }
    }
}
