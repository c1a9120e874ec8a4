/*
 * Display state of one prize: name, code, amount required and flags for available, out of stock,
 * issued and claimed.
 */
namespace Models.System.DTO
{
    public class PrizeDetailDTO
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public float AmountRequired { get; set; }
        public bool IsAvailable { get; set; }
        public bool IsOutOfStock { get; set; }
        public bool IsIssued { get; set; }
        public bool IsClaimed { get; set; }
    }
}
