/*
 * Request for one machine's jackpots, by bank slot number, with a line count.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO.Provider
{
    public class MachineJackpotRequestDTO
    {
        public string BankSlotNumber { get; set; }
        public int NumberOfLines { get; set; }
    }
}
