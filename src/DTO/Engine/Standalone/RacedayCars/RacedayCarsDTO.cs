/*
 * Models a raceday cars game. It holds the event and its timeline of ticket sales, points and
 * prize collection, along with the participants, prize pools, selection history and issued
 * tickets. Each issued ticket lists its selections and its claim and redemption state.
 * IssueRequest and ClaimPrintRequest wrap a RacedayCarsDTO with guest, terminal, printer and site
 * rules text, and IssueRequest adds the chosen draws.
 */
using Models.System.DTO.Engine.Standalone.RacedayCars;
using Models.System.DTO.Provider;
using Models.System.Enumerations;
using System;
using System.Collections.Generic;

namespace Models.System.DTO.Engine.Standalone.RacedayCars
{
    /// <summary>
    /// Payout is held both as a decimal and as a string, and GameType is a plain Int32 rather than
    /// one of the enums.
    /// </summary>
    public class RacedayCarsDTO
    {
        #region Properties
        public bool Claim { get; set; }
        public bool BatchSelection { get; set; }
        public decimal Payout { get; set; }
        public string PayoutString { get; set; }
        public Int32 EventID { get; set; }
        public Int32 GameType { get; set; }
        /// <summary>
        /// Five DateTime values set the event timeline; nothing in this type enforces their order,
        /// so consumers must check it themselves.
        /// </summary>
        public DateTime EventTime { get; set; }
        public DateTime TicketSalesOpenTime { get; set; }
        public DateTime TicketSalesCloseTime { get; set; }
        public DateTime PointsOpenTime { get; set; }
        public DateTime CollectPrizesUntilDateTime { get; set; }
        public string Name { get; set; }
        public Int32 Selections { get; set; }
        public List<SelectionHistoryResult> SelectionHistoryList { get; set; }
        public List<PrizePool> PrizePools { get; set; }
        public List<ParticipantSimple> Participants { get; set; }
        public List<ResultTicketResult> Entries { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// TotalSelections and CustomerSpecificSelections for the same runner and draw.
    /// </summary>
    public class SelectionHistoryResult
    {
        #region Properties
        public Int32 RunnerID { get; set; }

        public Int32 Draw { get; set; }

        public Int32 TotalSelections { get; set; }

        public Int32 CustomerSpecificSelections { get; set; }

        #endregion Properties
    }
    /// <summary>
    /// Payout here is Int64 while WinningPayout and WinningTickets are Int32; assigning Payout to
    /// an Int32 needs an explicit cast that can overflow.
    /// </summary>
    public class PrizePool
    {
        #region Properties
        public Int32 Finish { get; set; }
        public Int64 Payout { get; set; }
        public Int32 WinningPayout { get; set; }
        public Int32 WinningTickets { get; set; }


        #endregion Properties
    }
    /// <summary>
    /// One participant: runner name, runner ID and draw number.
    /// </summary>
    public class ParticipantSimple
    {
        #region Properties
        public string Runner { get; set; }
        public Int32 Runner_ID { get; set; }
        public Int32 Draw { get; set; }
        #endregion Properties
    }
    /// <summary>
    /// Reprint defaults to false; Selections lists the chosen draws, each with a Source string.
    /// </summary>
    public class IssueRequest
    {
        #region Properties
        public bool Reprint { get; set; } = false;
        public bool Print { get; set; }
        public string PrinterName { get; set; }
        public GuestInfo GuestInfo { get; set; }
        public string TerminalID { get; set; }
        public RacedayCarsDTO RacedayCars { get; set; }
        public List<IssueSelectionResult> Selections { get; set; }
        public string SiteRules { get; set; }
        #endregion Properties
    }
    /// <summary>
    /// Carries the same guest, terminal, printer, game and site rules fields as IssueRequest,
    /// without Reprint, Print or Selections.
    /// </summary>
    public class ClaimPrintRequest
    {
        #region Properties
        public string PrinterName { get; set; }
        public GuestInfo GuestInfo { get; set; }
        public string TerminalID { get; set; }
        public RacedayCarsDTO RacedayCars { get; set; }
        public string SiteRules { get; set; }
        #endregion Properties
    }

    /// <summary>
    /// One chosen draw together with a Source string.
    /// </summary>
    public class IssueSelectionResult
    {
        public Int32 Draw { get; set; }
        public string Source { get; set; }
    }

    /// <summary>
    /// The DateTime fields are non-nullable, so a ticket that was never claimed or redeemed still
    /// holds a value (DateTime.MinValue if never set); check IsClaimPrinted and IsRedeemed before
    /// reading them.
    /// </summary>
    public class ResultTicketResult
    {
        #region Properties
        public Int32 TicketID { get; set; }
        public List<TicketSelectionResult> TicketSelections { get; set; }
        public decimal PayoutAmount { get; set; }
        public bool IsTransferredToCard { get; set; }
        public bool IsClaimPrinted { get; set; }
        public DateTime ClaimedPrintedDateTime { get; set; }
        public bool IsRedeemed { get; set; }
        public DateTime RedeemedDateTime { get; set; }
        public string TerminalIssued { get; set; }
        public DateTime DateTimeIssued { get; set; }
        public string TerminalClaimed { get; set; }
        public string TerminalRedeemed { get; set; }
        #endregion Properties
    }
    /// <summary>
    /// One selection on a ticket: the draw number, the participant name and its finish position.
    /// </summary>
    public class TicketSelectionResult
    {
        #region Properties
        public Int32 DrawNumber { get; set; }
        public string ParticipantName { get; set; }
        public Int32 FinishPosition { get; set; }
        #endregion Properties
    }
}
