/*
 * Maps a friendly voucher number, marked as key, to an outlet ID.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO
{
    public class SpecificOutletRedeptionDTO
    {
        [Key]
        public string FriendlyVoucherNumber { get; set; }
        public int OutletID { get; set; }
    }
}
