/*
 * One per-guest row linked to a trigger header by PromotionTriggerHeaderTxId. IsLimited and
 * IslimitApplied are ints, not bools, and AccountNumber is also an int here.
 */
namespace Models.System.DTO.Reports
{
    public class PromotionTriggerTxDTO
    {
        public int Id { get; set; }
        public int PromotionTriggerHeaderTxId { get; set; }
        public string GuestFullName { get; set; }
        public int AccountNumber { get; set; }
        public string CardTier { get; set; }
        public int SlotsPts { get; set; }
        public int TablesPts { get; set; }
        public int TotalPts { get; set; }
        public int TotalVisits { get; set; }
        public int IsLimited { get; set; }
        public int IslimitApplied { get; set; }
        public int TotalIssuedTickets { get; set; }
        public int TotalQualifiedTickets { get; set; }


    }
}
