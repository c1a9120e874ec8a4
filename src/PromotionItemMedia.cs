/*
 * Attaches one media file to a promotion item, naming the file only by its FolderFileUID and
 * recording its FileType.
 */
using Models.System.Enumerations;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItemMedia")]
    public class PromotionItemMedia
    {
        [Key]
        public int ID { get; set; }

        [Required]
        public int PromotionItemID { get; set; }

        /// <summary>
        /// A Guid reference with no integer ID or navigation, unlike the FolderFileID and
        /// FolderFileUID pairs on prizes and playlist items.
        /// </summary>
        [Required]
        public Guid FolderFileUID { get; set; }

        [Required]
        public FileType FileType { get; set; }

        public virtual PromotionItem PromotionItem { get; set; }
    }
}
