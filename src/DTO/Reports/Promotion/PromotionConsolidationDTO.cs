/*
 * Collects one promotion item's report view: the item itself and a single PromotionItemPeriodDTO
 * held in PromotionItemPeriods. It lists tier and group participants separately, then prize groups
 * and prizes, plus limit, claim and type fields. TypeDisplay is a string kept next to the Type
 * enum.
 */
using Models.System.Enumerations;
using System;
using System.Collections.Generic;

namespace Models.System.DTO.Reports.Promotion
{
    public class PromotionConsolidationDTO
    {
        public  PromotionItemDTO          PromotionItem         { get; set; }
        public PromotionItemPeriodDTO PromotionItemPeriods { get; set; }
        public List<PromotionConsolidationParticipantDTO> PromotionItemTierParticipants { get; set; }
        public List<PromotionConsolidationParticipantDTO> PromotionItemGroupParticipants { get; set; }
        public List<PromotionConsolidationPrizeGroupDTO> PrizeGroups { get; set; }
        public List<PromotionConsolidationPrizeDTO> Prizes { get; set; }

        public bool Limited { get; set; }
        public int? LimitedTo { get; set; }
        public bool CanClaimAll { get; set; }
        public PromotionItemType Type { get; set; }
        public string TypeDisplay{ get; set; }
    }
}
