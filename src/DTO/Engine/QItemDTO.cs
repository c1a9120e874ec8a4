/*
 * Models the qualification result for one promotion item. QItemDTO holds status flags, reasons,
 * the promotion item, and one QCriteriaItemDTO list per entry source. These nine lists share their
 * names with the EntryDetailType members. It also holds totals at tier, group, bonus and overall
 * level, the issued entry list and the provider enquiry header. Each QCriteriaItemDTO carries its
 * own counts and display text, so an item's totals sit beside the per-criterion figures that feed
 * them.
 */
using Models.System.DTO.Provider;
using Models.System.DTO.Engine.Standalone;
using Models.System.Enumerations;
using System;
using System.Collections.Generic;


namespace Models.System.DTO.Engine
{
    /// <summary>
    /// Counts and display text for one criterion: total, issued, available, redeemed and cancelled,
    /// flags marking tier or group criteria, and nullable links to a prize, a contributing
    /// promotion item and a special day.
    /// </summary>
    public class QCriteriaItemDTO
    {
        #region Properties
        public Int32 CriteriaID { get; set; }
        public bool Tier { get; set; }
        public bool Group { get; set; }

        public Int32 Total { get; set; }

        public Int32 TotalIssued { get; set; }
        public Int32 TotalAvailable { get; set; }
        public Int32 TotalRedeemed { get; set; }
        public Int32 TotalCancelled { get; set; }
        public string DisplayString { get; set; }
        public string DisplayName { get; set; }
        public string Code { get; set; }

        public Int32 PercentageToNext { get; set; }

        public string RevenueCenterID { get; set; }

        /// <summary>
        /// Nullable, like the two IDs below, so a criterion can carry no prize ID at all; check
        /// HasValue before use.
        /// </summary>
        public Int32? PromotionItemPrizeID { get; set; }

        public Int32 RequiredAmount { get; set; }

        public Int32? ContributedFromPromotionItemID { get; set; }
        public Int32? SpecialDayID { get; set; }

        #endregion Properties
    }
    public class QItemDTO
    {
        #region Properties
        /// <summary>
        /// Defaults to false; it is separate from LimitApplied further down, and the two flags are
        /// set independently.
        /// </summary>
        public bool LimitReached { get; set; } = false;
        public bool Qualified { get; set; }
        public bool OutOfIssuePeriod { get; set; }
        public bool GroupRuleApplies { get; set; }
        public string RuleAppliedStringValue { get; set; }
        public List<string> Reasons { get; set; }
        public PromotionItemDTO PromotionItem { get; set; }

        public List<QCriteriaItemDTO> Free { get; set; }
        public List<QCriteriaItemDTO> Injected { get; set; }
        public List<QCriteriaItemDTO> Points { get; set; }
        public List<QCriteriaItemDTO> Purchase { get; set; }
        public List<QCriteriaItemDTO> Visits { get; set; }
        public List<QCriteriaItemDTO> PointsBonus { get; set; }

        public List<QCriteriaItemDTO> ScheduledBonus { get; set; }

        public List<QCriteriaItemDTO> ContributingBonus { get; set; }

        public List<QCriteriaItemDTO> SpecialDayBonus { get; set; }
        public List<EntriesDTO> EntryList { get; set; }
        /// <summary>
        /// Totals come in total, issued and available triples for tier, group, bonus and overall;
        /// only the overall level also has redeemed and cancelled counts.
        /// </summary>
        public Int32 TierTotal { get; set; }
        public Int32 TierTotalIssued { get; set; }
        public Int32 TierTotalAvailable { get; set; }
        public Int32 GroupTotal { get; set; }
        public Int32 GroupTotalIssued { get; set; }
        public Int32 GroupTotalAvailable { get; set; }
        public Int32 BonusTotal { get; set; }
        public Int32 BonusTotalIssued { get; set; }
        public Int32 BonusTotalAvailable { get; set; }
        public Int32 Total { get; set; }
        public Int32 TotalIssued { get; set; }
        public Int32 TotalAvailable { get; set; }
        public Int32 TotalRedeemed { get; set; }
        public Int32 TotalCancelled { get; set; }
        /// <summary>
        /// LimitApplied, LimitName and LimitValue describe one limit together; LimitApplied
        /// defaults to false.
        /// </summary>
        public bool LimitApplied { get; set; } = false;
        public string LimitName { get; set; }
        public Int32 LimitValue { get; set; }
        public ProviderEnquiryHeader ProviderEnquiryHeader { get; set; }

        #endregion Properties
    }
}
