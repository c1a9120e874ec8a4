/*
 * Carries one contributing bonus rule as plain data. Both enum properties are nullable, so a type
 * left unset stays null through serialization.
 */
using Models.System.Enumerations;

namespace Models.System.DTO
{
    public class ContributingBonusCriteriaHeaderDTO
    {
        public int ID { get; set; }
        public int PromotionItemID { get; set; }
        public int ContributeToPromotionItemID { get; set; }
        public int EntryCount { get; set; }
        public ContributingEntryType? ContributingEntryType { get; set; }
        public ContributingCriteriaType? ContributingCriteriaType { get; set; }
    }
}
