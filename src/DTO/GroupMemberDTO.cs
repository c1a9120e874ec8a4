/*
 * One account number belonging to a group, identified by numeric ID and GUID.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class GroupMemberDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int GroupID { get; set; }
        public string AccountNumber { get; set; }
    }
}
