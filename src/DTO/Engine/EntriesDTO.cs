/*
 * Groups what was issued under one entry header: the header, a list of range strings, display info
 * per entry, detail records that each carry their own ticket lists, and top-level voucher,
 * incentivisor and pick-a-box ticket lists.
 */
using Models.System.DTO.Provider;
using Models.System.Enumerations;
using System.Collections.Generic;

namespace Models.System.DTO.Engine
{
    public class EntriesDTO
    {
        #region Properties

        public Models.System.EntryHeaderTx EntryHeader { get; set; }
        public List<string> Ranges { get; set; }
        public List<EntryInfo> Entries { get; set; }
        public List<EntryDetailsDTO> EntryDetails { get; set; }
        public List<VoucherTicket> VoucherTickets { get; set; }
        public List<IncentivisorTicket> IncentivisorTickets { get; set; }
        public List<PickABoxTicket> PickABoxTickets { get; set; }
        #endregion Properties
    }

    /// <summary>
    /// One entry detail record with the tickets issued under it; unlike EntriesDTO it has
    /// electronic and manual draw ticket lists but no pick-a-box list.
    /// </summary>
    public class EntryDetailsDTO
    {
        #region Properties

        public EntryDetailTx EntryDetail { get; set; }

        public List<VoucherTicket> VoucherTickets { get; set; }
        public List<ElectronicDrawTicket> ElectronicDrawTickets { get; set; }
        public List<ManualDrawTicket> ManualDrawTickets { get; set; }
        public List<IncentivisorTicket> IncentivisorTickets { get; set; }
        #endregion Properties
    }
    /// <summary>
    /// Display strings for one entry: a unique value, a friendly form and a custom name.
    /// </summary>
    public class EntryInfo
    {
        #region Properties
        public string Unique { get; set; }
        public string Friendly { get; set; }
        public string CustomName { get; set; }

        #endregion Properties
    }
}
