/*
 * Lists revenue-centre outlets as code and name pairs, wrapped in Base so the list travels with
 * success and error fields.
 */
using System.Collections.Generic;

namespace Models.System.DTO.Provider
{
    public class RevenueCenterOutletDTO
    {
        public string CMP_RevenueCentre { get; set; }
        public string OutletName { get; set; }
    }

    public class RevenueCentersDTO: Base
    {
        public List<RevenueCenterOutletDTO> Outlets { get; set; }
    }
}
