/*
 * Central entity for one game inside a promotion. It links to its Promotion and Game by ID and
 * collects every child record keyed by PromotionItemID: details, participants, periods, prizes,
 * media, areas, outlets, each family of earn-criteria headers and the per-game configuration
 * lists. Every collection is virtual, so EF can load it lazily through a proxy when that is
 * enabled, or a query can fill it with Include.
 */
using Models.System.Enumerations;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.System
{
    [Table("PromotionItem")]
    public class PromotionItem
    {
        public PromotionItem()
        {
            // Each new instance gets a fresh UID; EF replaces it with the stored value when it
            // materialises a row.
            UID = Guid.NewGuid();
        }

        [Key]
        public int ID { get; set; }

        [Required]
        public Guid UID { get; set; }

        [Required]
        public int PromotionID { get; set; }

        /// <summary>
        /// Foreign key for the Game navigation below, paired by EF naming convention.
        /// </summary>
        [Required]
        public int GameID { get; set; }

        /// <summary>
        /// Stored separately from Game.Type, which uses the same enum; nothing here keeps the two
        /// equal.
        /// </summary>
        [Required]
        public PromotionItemType Type { get; set; }

        [Required]
        public PromotionItemStatus Status { get; set; }

        [Required]
        public bool Complete { get; set; }

        public virtual Game Game { get; set; }
        public virtual List<PromotionItemDetail> PromotionItemDetails { get; set; }
        public virtual List<PromotionItemParticipant> PromotionItemParticipants { get; set; }
        public virtual List<PromotionItemSpecialFilter> PromotionItemSpecialFilters { get; set; }
        public virtual List<PromotionItemPeriod> PromotionItemPeriods { get; set; }
        public virtual List<PromotionItemPrize> PromotionItemPrizes { get; set; }
        public virtual List<PromotionItemMedia> PromotionItemMedia { get; set; }
        /// <summary>
        /// The criteria headers below each carry a PromotionItemID, which EF matches to this
        /// class's key to fill these lists.
        /// </summary>
        public virtual List<PointsCriteriaHeader> PointsCriteriaHeaders { get; set; }
        public virtual List<VisitsCriteriaHeader> VisitsCriteriaHeaders { get; set; }
        public virtual List<PurchaseCriteriaHeader> PurchaseCriteriaHeaders { get; set; }
        public virtual List<FreeCriteriaHeader> FreeCriteriaHeaders { get; set; }
        public virtual List<PointsBonusCriteriaHeader> PointsBonusCriteriaHeaders { get; set; }
        public virtual List<ScheduledBonusCriteriaHeader> ScheduledBonusCriteriaHeaders { get; set; }
        public virtual List<ContributingBonusCriteriaHeader> ContributingBonusCriteriaHeaders { get; set; }
        public virtual List<SpecialDayBonusCriteriaHeader> SpecialDayBonusCriteriaHeaders { get; set; }
        public virtual List<PromotionItemArea> PromotionItemAreas { get; set; }
        public virtual List<PromotionItemOutlet> PromotionItemOutlets { get; set; }

        // Game Specific Config
        public virtual List<VoucherConfig> VoucherConfigs { get; set; } // Voucher
        public virtual List<ElectronicDrawConfig> ElectronicDrawConfigs { get; set; } // Electronic Draw
        public virtual List<DiceAPrizeConfig> DiceAPrizeConfigs { get; set; } // Dice-A-Prize
        /// <summary>
        /// ManualDrawConfig also has a PromotionItem navigation, so this list and that reference
        /// are the two ends of one relationship.
        /// </summary>
        public virtual List<ManualDrawConfig> ManualDrawConfigs { get; set; } // Manual Draw
        public virtual List<IncentivisorConfig> IncentivisorConfigs { get; set; } // Incentivisor
        public virtual List<PickABoxConfig> PickABoxConfigs { get; set; } // Pick-A-Box
    }
}
