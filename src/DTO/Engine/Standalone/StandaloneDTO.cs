/*
 * Result of a standalone item enquiry: StandaloneBase holds success and error fields, raw JSON and
 * the item type, and StandaloneDTO adds table, slot and overall counts, the raceday cars game and
 * the provider enquiry header.
 */
using Models.System.DTO.Engine.Standalone.RacedayCars;
using Models.System.DTO.Provider;
using Models.System.Enumerations;
using System;
using System.Collections.Generic;

namespace Models.System.DTO.Engine.Standalone
{
    /// <summary>
    /// Success starts true; Errors has no initializer, so it stays null until a caller assigns it.
    /// </summary>
    public class StandaloneBase
    {
        public StandaloneBase()
        {
            Success = true;
        }
        #region Properties

        public bool Success { get; set; } = true;
        public StandaloneItemType StandaloneItemType { get; set; }
        public string JSON { get; set; }
        public string ErrorHint { get; set; }
        public List<string> Errors { get; set; }
        public string TechnicalError { get; set; }
        #endregion Properties
    }
    #region DTOs
    public class StandaloneDTO : StandaloneBase
    {
        #region Properties

        /// <summary>
        /// Counts come in available, issued and total triples for tables, slots and overall;
        /// nothing here keeps the triples consistent.
        /// </summary>
        public Int32 TotalAvailableTables { get; set; }
        public Int32 TotalIssuedTables { get; set; }
        public Int32 TotalTables { get; set; }

        public Int32 TotalAvailableSlots { get; set; }
        public Int32 TotalIssuedSlots { get; set; }
        public Int32 TotalSlots { get; set; }
        public Int32 TotalAvailable { get; set; }
        public Int32 TotalIssued { get; set; }
        public Int32 Total { get; set; }
        public RacedayCarsDTO RacedayCars { get; set; }
        public ProviderEnquiryHeader ProviderEnquiryHeader { get; set; }
        #endregion Properties
    }
    #endregion DTOs
}
