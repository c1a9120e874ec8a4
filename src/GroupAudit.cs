using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    /// <summary>
    /// One member import into a group: who ran it, when, and how many members it removed and added.
    /// </summary>
    [Table("GroupAudit")]
    public class GroupAudit
    {
        [Key]
        public int ID { get; set; }
        public int GroupID { get; set; }
        /// <summary>
        /// Fully qualified because the Models.System namespace hides the root System namespace
        /// here.
        /// </summary>
        public global::System.DateTime TxDateTime { get; set; }
        public string UserId { get; set; }
        public int RemovedCount { get; set; }
        public int ImportedCount { get; set; }
    }
}
