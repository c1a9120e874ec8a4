/*
 * Request for a pick-a-box ticket; the prize, user, reference, game instance and terminal are all
 * given as strings, along with the printer name.
 */
using Models.System.DTO.Engine.Standalone.RacedayCars;
using Models.System.DTO.Provider;
using Models.System.Enumerations;

namespace Models.System.DTO.Engine.PickABox
{
    public class PickABoxTicketRequestDTO
    {
        #region Properties
        public string PrizeId { get; set; }
        public string UserIdentifier { get; set; }
        public string UniqueReference { get; set; }
        public string GameInstanceId { get; set; }
        public string TerminalId { get; set; }
        public string PrinterName { get; set; }
        #endregion Properties
    }
}
