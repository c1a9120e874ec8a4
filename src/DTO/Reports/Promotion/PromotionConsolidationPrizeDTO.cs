/*
 * One prize in the consolidation report, with decimal cost and value, a nullable stock and a
 * non-nullable FolderFileUID.
 */
using System;

namespace Models.System.DTO.Reports.Promotion
{
    public class PromotionConsolidationPrizeDTO
    {
        public int PrizeID { get; set; }
        public string PrizeName  { get; set; }
        public decimal Cost { get; set; }
        public decimal Value { get; set; }
        public int? Stock { get; set; }
        public Guid FolderFileUID { get; set; }
    }
}
