/*
 * Top-level qualification result for one promotion: a success flag with an error list,
 * qualification and issue-period flags, flags for leaderboard, standalone and bonus-payment kinds,
 * and the per-item, standalone and bonus qualification results.
 */
using Models.System.DTO.Bonusing;
using Models.System.DTO.Engine.Standalone;
using Models.System.Enumerations;
using System.Collections.Generic;

namespace Models.System.DTO.Engine
{
    public class QualifyingDTO
    {
        #region Properties
        public bool Success { get; set; }
        public List<string> Errors { get; set; }
        public bool Qualified { get; set; }
        public bool IsLeaderboard { get; set; }
        public bool IsStandalone { get; set; }
        public bool IsBonusPayment { get; set; }
        public bool OutOfIssuePeriod { get; set; }
        public PromotionDTO Promotion { get; set; }
        public List<QItemDTO> Items { get; set; }
        public List<StandaloneDTO> StandaloneItems { get; set; }
        public List<BonusQualifyingHeader> BonusQualifications { get; set; }
        /// <summary>
        /// Leaves every list null, so callers must assign Errors, Items, StandaloneItems and
        /// BonusQualifications before adding to them.
        /// </summary>
        public QualifyingDTO()
        {

        }
        #endregion Properties
    }
}
