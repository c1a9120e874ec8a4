/*
 * Visit counts for a guest, overall plus slots and tables, with Base error fields.
 */
using Models.System.DTO.Engine;

namespace Models.System.DTO.Provider
{
    public class GuestVisits : Base
    {
        public int Visits { get; set; }
        public int SlotsVisits { get; set; }
        public int TablesVisits { get; set; }
        public GuestInfo GuestInfo { get; set; }
    }
}
