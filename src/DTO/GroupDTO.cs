/*
 * Describes a member group: identifiers, name, a dynamic flag with its search criteria string,
 * expiry and last update, a member total and the member rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System.DTO
{
    public class GroupDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public bool DynamicGroup { get; set; }
        public string SearchCriteria { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime? LastUpdatedDateTime { get; set; }
        /// <summary>
        /// A separate stored value, so it need not match GroupMembers.Count.
        /// </summary>
        public int TotalMembers { get; set; }
        public List<GroupMemberDTO> GroupMembers { get; set; }
    }
}
