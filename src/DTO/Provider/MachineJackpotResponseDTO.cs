/*
 * Jackpot hits for a machine, with Success and error fields inherited from Base.
 */
using Models.System.DTO.Engine;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO.Provider
{
    public class MachineJackpotResponseDTO : Base
    {
        public List<JackpotDTO> Jackpots { get; set; }
    }
}
