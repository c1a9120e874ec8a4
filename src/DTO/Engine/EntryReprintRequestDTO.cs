/*
 * Request to reprint a qualifying item's entries for a guest, on a named printer at a terminal.
 */
using Models.System.DTO.Provider;
using Models.System.Enumerations;

namespace Models.System.DTO.Engine
{
    public class EntryReprintRequestDTO
    {
        #region Properties

        public string TerminalID { get; set; }
        public string PrinterName { get; set; }
        public QItemDTO Item { get; set; }
        public GuestInfo GuestInfo { get; set; }

        #endregion Properties
    }
}
