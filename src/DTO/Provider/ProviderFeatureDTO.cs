/*
 * Holds one on/off flag per provider capability; having no constructor, every flag starts false.
 */
namespace Models.System.DTO.Provider
{
    public class ProviderFeatureDTO
    {
        public bool CanFree { get; set; }
        public bool CanPurchase { get; set; }
        public bool CanPayout { get; set; }
        public bool CanPointsEarn { get; set; }
        public bool CanVisitEarn { get; set; }
        public bool CanBalance { get; set; }
        public bool CanSegmentQualifiers { get; set; }
    }
}
