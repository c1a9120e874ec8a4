/*
 * Records one issuance of entries to an account for a promotion item and game, with the holder's
 * name, card tier, terminal and issue time; detail rows point here through EntryHeaderTxID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("EntryHeaderTx")]
    public class EntryHeaderTx
    {
        [Key]
        public int ID { get; set; }
        [Required]
        public Guid UID { get; set; }
        [Required]
        public int PromotionItemID { get; set; }
        [Required]
        public int GameID { get; set; }
        [Required]
        public int Entries { get; set; }
        /// <summary>
        /// Mapped as a VARCHAR column of length 50, unlike the other strings here, which keep the
        /// default mapping.
        /// </summary>
        [Required]
        [Column(TypeName = "VARCHAR")]
        [StringLength(50)]
        public string AccountNumber { get; set; }
        [Required]
        public string FullName { get; set; }
        [Required]
        public string CardTier { get; set; }
        [Required]
        public DateTime IssueDateTime { get; set; }
        [Required]
        public string TerminalID { get; set; }

        #region Navigation properties

        /// <summary>
        /// Navigation to the promotion item that PromotionItemID names.
        /// </summary>
        public virtual PromotionItem PromotionItem { get; set; }

        #endregion

    }
}
