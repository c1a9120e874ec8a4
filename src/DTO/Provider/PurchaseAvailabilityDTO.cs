/*
 * Purchase availability result with Base error fields: current points and an available count;
 * Success starts true.
 */
using Models.System.DTO.Engine;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO.Provider
{
    public class PurchaseAvailabilityDTO : Base
    {
        public PurchaseAvailabilityDTO()
        {
            Success = true;
        }

        public int CurrentPoints { get; set; }
        public int Available { get; set; }
    }
}
