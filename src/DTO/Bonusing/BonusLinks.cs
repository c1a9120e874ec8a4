/*
 * Describes a bonus qualification result: a header flag for whether the guest qualifies, plus one
 * item per bonus payment giving its source module, its distribution type, its payment type and the
 * payment record itself.
 */
using Models.System.Enumerations;
using Models.System.Enumerations.Modules;
using Models.System.Enumerations.Payments;
using System.Collections.Generic;

namespace Models.System.DTO.Bonusing
{
    public class BonusQualifyingHeader
    {
        public bool Qualifies { get; set; }
        public List<BonusQItem> BonusItems { get; set; }
    }
    public class BonusQItem
    {
        public Models.System.Enumerations.Modules.ModuleTypes BonusModuleSource { get; set; }
        public Models.System.Enumerations.Payments.PaymentDistributionType PaymentDistributionType { get; set; }
        public Models.System.Enumerations.Payments.PaymentTypes PaymentType { get; set; }
        public Bonus_PaymentTx PaymentRecord { get; set; }
    }

}
