/*
 * One audit entry for a group, recording when and which user removed or imported members, with
 * both counts.
 */
using System;

namespace Models.System.DTO
{
    public class GroupAuditDTO
    {
        public int ID { get; set; }
        public int GroupID { get; set; }
        public DateTime TxDateTime { get; set; }
        public string UserId { get; set; }
        public int RemovedCount { get; set; }
        public int ImportedCount { get; set; }
    }
}
