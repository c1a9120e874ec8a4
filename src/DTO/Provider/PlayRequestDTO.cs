/*
 * Request for a guest's play between two times, with an area list, a guest info flag and a Guid
 * game identifier.
 */
using Models.System.Enumerations;
using System;
using System.Collections.Generic;

namespace Models.System.DTO.Provider
{
    public class PlayRequestDTO
    {
        public string Identifier { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public List<string> AreaList { get; set; }
        public bool IncludeGuestInfo { get; set; }

        public Guid GameIdentifier { get; set; }
    }
}
