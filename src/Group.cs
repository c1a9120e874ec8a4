/*
 * Entities for a named group of accounts and its members. A group is either a fixed list or
 * dynamic, with SearchCriteria kept as text and an expiry date; each GroupMember row points back
 * through GroupID and holds one account number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("Group")]
    public class Group
    {
        public Group()
        {
            // Every new instance gets a fresh UID; when EF loads a row it sets UID after
            // construction, so the stored value replaces this one.
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        [MaxLength(150)]
        public String Name { get; set; }
        
        [Required]
        public Boolean DynamicGroup { get; set; }

        public String SearchCriteria { get; set; }

        public DateTime? LastUpdatedDateTime { get; set; }

        [Required]
        public DateTime ExpiryDate { get; set; }

        public virtual List<GroupMember> GroupMembers { get; set; }
    }

    [Table("GroupMember")]
    public class GroupMember
    {
        public GroupMember()
        {
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        public int GroupID { get; set; }

        /// <summary>
        /// Mapped as a non-Unicode VARCHAR column of at most 50 characters.
        /// </summary>
        [Required]
        [Column(TypeName = "VARCHAR")]
        [StringLength(50)]
        public String AccountNumber { get; set; }
    }
}
