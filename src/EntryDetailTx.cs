/*
 * Detail row of an entry header transaction. It holds an entry type, an entry count and tier and
 * group rule flags, plus optional links to a source promotion item, a special day, qualifying
 * criteria and a points type code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.System.Enumerations;

namespace Models.System
{
    [Table("EntryDetailTx")]
    public class EntryDetailTx
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public int EntryHeaderTxID { get; set; }
        [Required]
        public EntryDetailType EntryType { get; set; }
        [Required]
        public int Entries { get; set; }
        [Required]
        public bool TierRule { get; set; }
        [Required]
        public bool GroupRule { get; set; }
        public int? FromPromotionItemID { get; set; }
        public int? SpecialDayID { get; set; }
        [Required]
        public int? QualifyingCriteriaID { get; set; }
        public string PointsTypeCode { get; set; }

        #region Navigation properties

        /// <summary>
        /// Navigation to the header that EntryHeaderTxID names.
        /// </summary>
        public virtual EntryHeaderTx EntryHeaderTx { get; set; }

        #endregion
    }
}
