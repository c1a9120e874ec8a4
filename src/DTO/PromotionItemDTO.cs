/*
 * Defines the data shapes for a promotion item and the records attached to it. None of these
 * classes has any behaviour. PromotionItemDTO is the root: it carries scalar settings plus one
 * list per kind of child record. Each child type defined here that the root lists directly points
 * back to it through a PromotionItemID field. Criteria come as header and detail pairs: a header
 * owns a list of details, and each detail names its prize through PromotionItemPrizeID. No list is
 * initialised, so each one is null until something assigns it.
 */
using System;
using System.Collections.Generic;
using Models.System.Enumerations;

namespace Models.System.DTO
{
    #region Promotion Item
     /// <summary>
     /// GameID and the Game object are set independently, and nothing here keeps them in step.
     /// </summary>
     public class PromotionItemDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int PromotionID { get; set; }
        public int GameID { get; set; }
        public PromotionItemType Type { get; set; }
        public PromotionItemStatus Status { get; set; }
        public bool Complete { get; set; }
        /// <summary>
        /// UseOutlets is a flag separate from the PromotionItemOutlets list; this class does not
        /// tie the two together.
        /// </summary>
        public bool UseOutlets { get; set; }

        public GameDTO Game { get; set; }

        /// <summary>
        /// A null list and an empty list are different states here, so code that enumerates any of
        /// these lists must check for null first.
        /// </summary>
        public List<PromotionItemDetailDTO> PromotionItemDetails { get; set; }
        public List<PromotionItemParticipantDTO> PromotionItemParticipants { get; set; }
        public List<PromotionItemSpecialFilterDTO> PromotionItemSpecialFilters { get; set; }
        public List<PromotionItemMediaDTO> PromotionItemMedia { get; set; }
        public List<PromotionItemPeriodDTO> PromotionItemPeriods { get; set; }
        /// <summary>
        /// The purchase and visits headers defined below each hold their own list of detail rows.
        /// </summary>
        public List<PointsCriteriaHeaderDTO> PointsCriteriaHeaders { get; set; }
        public List<VisitsCriteriaHeaderDTO> VisitsCriteriaHeaders { get; set; }
        public List<PurchaseCriteriaHeaderDTO> PurchaseCriteriaHeaders { get; set; }
        public List<FreeCriteriaHeaderDTO> FreeCriteriaHeaders { get; set; }
        public List<PointsBonusCriteriaHeaderDTO> PointsBonusCriteriaHeaders { get; set; }
        public List<ScheduledBonusCriteriaHeaderDTO> ScheduledBonusCriteriaHeaders { get; set; }
        public List<ContributingBonusCriteriaHeaderDTO> ContributingBonusCriteriaHeaders { get; set; }
        public List<SpecialDayBonusCriteriaHeaderDTO> SpecialDayBonusCriteriaHeaders { get; set; }
        public List<PromotionItemPrizesDTO> PromotionItemPrizes { get; set; }
        public List<PromotionItemAreaDTO> PromotionItemAreas { get; set; }
        public List<PromotionItemOutletDTO> PromotionItemOutlets { get; set; }
        public List<VoucherConfigDTO> VoucherConfigs { get; set; }
        public List<ElectronicDrawConfigDTO> ElectronicDrawConfigs { get; set; }
        public List<DiceAPrizeConfigDTO> DiceAPrizeConfigs { get; set; }
        public List<ManualDrawConfigDTO> ManualDrawConfigs { get; set; }
        public List<IncentivisorConfigDTO> IncentivisorConfigs { get; set; }
        public List<PickABoxConfigDTO> PickABoxConfigs { get; set; }
    }

    /// <summary>
    /// A two-field reduction of a promotion item, ID and Name only, with none of the child lists.
    /// </summary>
    public class PromotionItemBasicDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Holds two windows, StartDateTime to EndDateTime and EarnStartDateTime to EarnEndDateTime, as
    /// plain values with no check that either start comes before its end.
    /// </summary>
    public class PromotionItemPeriodDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime EarnStartDateTime { get; set; }
        public DateTime EarnEndDateTime { get; set; }
        /// <summary>
        /// IsEvent and the nullable EventDateTime are separate values, so a reader should check
        /// both rather than rely on one implying the other.
        /// </summary>
        public bool IsEvent { get; set; }
        public DateTime? EventDateTime { get; set; }
        /// <summary>
        /// Expires and the nullable ExpiryDateTime follow the same flag-plus-optional-value
        /// pattern.
        /// </summary>
        public bool Expires { get; set; }
        public DateTime? ExpiryDateTime { get; set; }
    }

    /// <summary>
    /// Links a promotion item to a stored file by its Guid FolderFileUID and FileType.
    /// </summary>
    public class PromotionItemMediaDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public Guid FolderFileUID { get; set; }
        public FileType FileType { get; set; }
    }

    /// <summary>
    /// TierID and GroupID are both nullable, so a row can name a tier, a group, both or neither.
    /// </summary>
    public class PromotionItemParticipantDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int? TierID { get; set; }
        public int? GroupID { get; set; }
        /// <summary>
        /// Limited is a flag and Limit a nullable count, and the two are set separately.
        /// </summary>
        public bool Limited { get; set; }
        public int? Limit { get; set; }
    }

    /// <summary>
    /// Cost and Value are decimal, while PaymentValue in the payment region below is float.
    /// </summary>
    public class PromotionItemPrizesDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public int PromotionItemID { get; set; }
        public string Name { get; set; }
        public PrizeType Type { get; set; }
        public decimal Cost { get; set; }
        public decimal Value { get; set; }
        /// <summary>
        /// Stock and CurrentStock are nullable, so null is a distinct state from a stock of 0.
        /// </summary>
        public int? Stock { get; set; }
        public int? CurrentStock { get; set; }
        public int? DiscountPercentage { get; set; }
        public int? StageGameID { get; set; }
        public int? EntryPromotionItemID { get; set; }
        public int? EntryCount { get; set; }
        public PlayListMediaType MediaType { get; set; }
        /// <summary>
        /// A prize file can be referenced by the int FolderFileID or by FolderFileUID; both are
        /// nullable and set independently.
        /// </summary>
        public int? FolderFileID { get; set; }
        public Guid? FolderFileUID { get; set; }
        public bool PrintAtKiosk { get; set; }
        public bool CanMakePayment { get; set; }

        #region Payment Integration
        public Enumerations.Payments.PaymentTypes PaymentType { get; set; }
        public Enumerations.Payments.PaymentDistributionType PaymentDistributionType { get; set; }
        public float PaymentValue {get; set; }
        #endregion

    }

    /// <summary>
    /// One row under a PurchaseCriteriaHeaderDTO, found by PurchaseCriteriaHeaderID. TierID with
    /// Tier and GroupID with Group are each an ID plus an optional loaded object, kept separately.
    /// </summary>
    public class PurchaseCriteriaDetailDTO
    {
        public int ID { get; set; }
        public int PurchaseCriteriaHeaderID { get; set; }
        public int? TierID { get; set; }
        public int? GroupID { get; set; }
        public int PointsCost { get; set; }
        public int EntryCount { get; set; }
        public int PromotionItemPrizeID { get; set; }

        public TierDTO Tier { get; set; }
        public GroupDTO Group { get; set; }
    }

    /// <summary>
    /// ActiveProviderAddress is an enum kept next to both provider address strings; nothing in this
    /// class picks between them.
    /// </summary>
    public class SiteDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string SiteServerAddress { get; set; }
        public ProviderType ProviderType { get; set; }
        public ActiveProviderAddress ActiveProviderAddress { get; set; }
        public string ProviderAddress { get; set; }
        public string SecondaryProviderAddress { get; set; }
        public string JockpotServiceAddress { get; set; }
        public string SiteDefaultRules { get; set; }
        public DrawTheme ElectronicDrawThemeType { get; set; }
        public DrawTheme ManualDrawThemeType { get; set; }

        /// <summary>
        /// SpecialDays is null until assigned, like the lists on the promotion item.
        /// </summary>
        public List<SpecialDayDTO> SpecialDays { get; set; }
    }

    public class TierDTO
    {
        public int ID { get; set; }
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }

    /// <summary>
    /// Same shape as the purchase detail, with VisitsRequired in place of PointsCost.
    /// </summary>
    public class VisitsCriteriaDetailDTO
    {
        public int ID { get; set; }
        public int VisitsCriteriaHeaderID { get; set; }
        public int? TierID { get; set; }
        public int? GroupID { get; set; }
        public int VisitsRequired { get; set; }
        public int EntryCount { get; set; }
        public int PromotionItemPrizeID { get; set; }

        public TierDTO Tier { get; set; }
        public GroupDTO Group { get; set; }
    }

    /// <summary>
    /// Cost here is float, not decimal as on prizes. LimitedTo is nullable and set separately from
    /// the Limited flag.
    /// </summary>
    public class VoucherConfigDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public float Cost { get; set; }
        public bool Limited { get; set; }
        public int? LimitedTo { get; set; }
        /// <summary>
        /// PrintAtKiosk, CanMakePayment and the payment region repeat the prize fields, so a
        /// voucher config carries its own copy of the payment settings.
        /// </summary>
        public bool PrintAtKiosk { get; set; }
        public bool CanMakePayment { get; set; }

        #region Payment Integration
        public Enumerations.Payments.PaymentTypes PaymentType { get; set; }
        public Enumerations.Payments.PaymentDistributionType PaymentDistributionType { get; set; }
        public float PaymentValue {get; set; }
        #endregion
    }

    /// <summary>
    /// Each lifecycle step is stored as a bool plus a nullable time and a user string. Cancelled
    /// with CancelledDateTime, and Redeemed with RedeemedDateTime, should therefore be read
    /// together.
    /// </summary>
    public class VoucherTicketDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int EntryDetailTxID { get; set; }
        public string VoucherNumber { get; set; }
        public string VoucherNumberFriendly { get; set; }
        public bool Cancelled { get; set; }
        public DateTime? CancelledDateTime { get; set; }
        public string CancelledByUserID { get; set; }
        public DateTime IssueDateTime { get; set; }
        public bool Redeemed { get; set; }
        public string RedeemedByUserID { get; set; }
        public DateTime? RedeemedDateTime { get; set; }
        /// <summary>
        /// IsExpired is a stored bool, not derived from any date in this class.
        /// </summary>
        public bool IsExpired { get; set; }
        public string AccountNumber { get; set; }
    }

    public class PurchaseCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int PointsTypeID { get; set; }
        public bool Enabled { get; set; }
        public bool Ranged { get; set; }
        public string RevenueCentreID { get; set; }

        /// <summary>
        /// PointsTypeID and the PointsType object are set independently, as are the ID and object
        /// pairs on the detail rows.
        /// </summary>
        public PointsTypeDTO PointsType { get; set; }
        public List<PurchaseCriteriaDetailDTO> PurchaseCriteriaDetails { get; set; }
    }

    /// <summary>
    /// Like the purchase header, but with no points type or revenue centre.
    /// </summary>
    public class VisitsCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public bool Enabled { get; set; }
        public bool Ranged { get; set; }

        public List<VisitsCriteriaDetailDTO> VisitsCriteriaDetails { get; set; }
    }
    #endregion

    #region Other
    /// <summary>
    /// Stores one timing record; the duration is split into separate Hours, Minutes, Seconds and
    /// Milliseconds ints instead of a single TimeSpan.
    /// </summary>
    public class ServiceTimingDTO
    {
        public int ID { get; set; }
        public Guid SessionGroup { get; set; }
        public string Module { get; set; }
        public string Section { get; set; }
        public int Hours { get; set; }
        public int Minutes { get; set; }
        public int Seconds { get; set; }
        public int Milliseconds { get; set; }
        public DateTime DateTime { get; set; }
    }
    #endregion
}
