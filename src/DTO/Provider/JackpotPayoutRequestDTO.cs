/*
 * Request for jackpot payouts between two dates, with a NumberOfLines value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO.Provider
{
    public class JackpotPayoutRequestDTO
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int NumberOfLines { get; set; }
    }
}
