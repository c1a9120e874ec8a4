/*
 * One jackpot hit: a double amount, hit time, jackpot type, machine and description.
 */
using System;

namespace Models.System.DTO.Provider
{
    public class JackpotDTO
    {
        public double Amount { get; set; }
        public DateTime HitDate { get; set; }
        public string JPotType { get; set; }
        public string SlotMachine { get; set; }
        public string Description { get; set; }
    }
}
