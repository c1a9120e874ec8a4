/*
 * Request to issue entries for a guest at a terminal, with print settings, a PIN and the
 * qualifying item.
 */
using Models.System.DTO.Provider;
using Models.System.Enumerations;

namespace Models.System.DTO.Engine
{
    public class EntryIssueRequestDTO
    {
        #region Properties

        public bool Print { get; set; }
        public string PrinterName { get; set; }
        public GuestInfo GuestInfo { get; set; }
        public string TerminalID { get; set; }
        /// <summary>
        /// Defaults to false, so a purchase only happens when the caller sets it.
        /// </summary>
        public bool Purchase { get; set; } = false;
        public string PIN { get; set; }
        public string Identifier { get; set; }
        public QItemDTO Item { get; set; }
        /// <summary>
        /// Flag paired with CustomEntryCount; the count alone does not say whether it applies.
        /// </summary>
        public bool UseCustomEntryCount { get; set; }
        public int CustomEntryCount { get; set; }
        public int PuchaseAmount { get; set; }
        public int PurchaseCount { get; set; }
        #endregion Properties
    }
}
