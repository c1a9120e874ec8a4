/*
 * A stage game prize: identifiers, name, prize type, cost and value, optional stock and discount,
 * optional entries into another promotion item or stage game, and an optional media file.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.System.Enumerations;

namespace Models.System.DTO
{
    public class StageGamePrizeDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int StageGameID { get; set; }
        public string Name { get; set; }
        public PrizeType Type { get; set; }
        public decimal Cost { get; set; }
        public decimal Value { get; set; }
        /// <summary>
        /// Stock and CurrentStock are separate nullable counts, so a prize can carry no stock
        /// figures at all.
        /// </summary>
        public int? Stock { get; set; }
        public int? CurrentStock { get; set; }
        public int? DiscountPercentage { get; set; }
        public int? EntryPromotionItemID { get; set; }
        public int? EntryStageGameID { get; set; }
       public int? EntryCount { get; set; }
        public PlayListMediaType MediaType { get; set; }
        public int? FolderFileID { get; set; }
        public Guid? FolderFileUID { get; set; }
    }
}
