/*
 * Request for a guest's visits between two times, with a flag to include guest info; it has the
 * same shape as PlayRequestDTO without areas or game.
 */
using Models.System.DTO.Provider;
using Models.System.Enumerations;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO.Provider
{
    public class VisitRequestDTO
    {
        public string Identifier { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public bool IncludeGuestInfo { get; set; }
    }
}
