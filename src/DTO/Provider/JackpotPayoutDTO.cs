/*
 * Jackpot payout summary with Base error fields: long totals per jackpot kind, machine out
 * movement, and the individual jackpot hits.
 */
using Models.System.DTO.Engine;
using System.Collections.Generic;

namespace Models.System.DTO.Provider
{
    public class JackpotPayoutDTO : Base
    {
        public long JackpotTotal { get; set; }
        public long ProgressiveTotal { get; set; }
        public long CelebrationTotal { get; set; }
        public long MysteryTotal { get; set; }
        public long MachineOutMovement { get; set; }
        public List<JackpotDTO> Jackpots { get; set; }
    }
}
