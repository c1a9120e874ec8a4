using System;
using Models.System.DTO.Engine;
using Models.System.DTO.Engine.Standalone.RacedayCars;
using Models.System.DTO.Provider;

namespace Models.System.DTO.Printing
{
    /// <summary>
    /// Everything a receipt print needs in one object. Reprint marks a repeat of an earlier print.
    /// </summary>
    public class PrintRequestDTO
    {
        public SiteDTO Site { get; set; }
        public PromotionDTO Promotion { get; set; }
        public QItemDTO Item { get; set; }
        public GuestInfo GuestInfo { get; set; }
        public RacedayCarsDTO RacedayCars { get; set; }
        public string PrizeName { get; set; }
        public string TerminalID { get; set; }
        public bool Reprint { get; set; }
        /// <summary>
        /// Rules text printed with the receipt, passed per request rather than read from Site.
        /// </summary>
        public string SiteRules { get; set; }
    }
    /// <summary>
    /// Request to print a bonus payout slip, identified by UniqueBarcode.
    /// </summary>
    public class PrintBonusPayoutRequestDTO
    {
        public GuestInfo GuestInfo { get; set; }
        public string UniqueBarcode { get; set; }
        /// <summary>
        /// Comment the player qualified for this.We difer auto-filling with what the player qualified for 
        /// incase the provider wants to say something anyway
        /// </summary>
        public string DisplayName { get; set; }
        /// <summary>
        /// Comment the barcode was scanned - provider website being used ...
        /// </summary>
        public string Comments { get; set; }
        /// <summary>
        /// Amount to be redeemed: The payout amount in the currency.We will be formating accordingly
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// //Terminal name sent from kisok in case kiosk wants to redeem
        /// </summary>
        public string TerminalName { get; set; }
        /// <summary>
        /// at what datetime should the redemption expire.Only provider websites api will say/it's not going to be passed in case is a physical bonus
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Rules text printed on the payout slip.
        /// </summary>
        public string SiteRules { get; set; }
    }
}
