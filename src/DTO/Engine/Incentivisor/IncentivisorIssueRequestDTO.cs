/*
 * Request to issue or reprint an incentivisor prize for a guest: the qualifying item, the chosen
 * prize, and print settings for the terminal.
 */
using Models.System.DTO.Provider;

namespace Models.System.DTO.Engine.Incentivisor
{
    public class IncentivisorIssueRequestDTO
    {
        #region Properties

        public bool Reprint { get; set; }
        public bool Print { get; set; }
        public string PrinterName { get; set; }
        public GuestInfo GuestInfo { get; set; }
        public QItemDTO Item { get; set; }
        public IncentivisorPrizeDTO IncentivisorPrize { get; set; }
        public string TerminalID { get; set; }
        #endregion Properties
    }
}
