/*
 * One free-entry rule under a criteria header, scoped by optional tier or group IDs, with the
 * related tier and group objects attached.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class FreeCriteriaDetailDTO
    {
        public int ID { get; set; }
        public int FreeCriteriaHeaderID { get; set; }
        public int? TierID { get; set; }
        public int? GroupID { get; set; }
        public int FreeCount { get; set; }
        public TierDTO Tier { get; set; }
        public GroupDTO Group { get; set; }
    }
}
