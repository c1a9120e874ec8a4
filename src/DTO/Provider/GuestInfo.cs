/*
 * Guest profile from a provider. It inherits Success and the error strings from Base, so a failed
 * lookup returns this same type.
 */
using Models.System.DTO.Engine;
using System.Collections.Generic;

namespace Models.System.DTO.Provider
{
    public class GuestInfo : Base
    {
        public string AccountNumber { get; set; }
        public string Title { get; set; }
        public string Initials { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Id, Passport and AccountNumber are all plain strings, so no format is checked here.
        /// </summary>
        public string Id { get; set; }
        public string Passport { get; set; }
        public string CardTier { get; set; }
        public bool CanCommunicateSMS { get; set; }
        public bool CanCommunicateEmail { get; set; }
        public string ContactTel { get; set; }
        public string EmailAddress { get; set; }
        public bool PinRequired { get; set; }
        public TierDTO Tier { get; set; }
        /// <summary>
        /// Card identifiers as strings; null unless set, like every other reference property here.
        /// </summary>
        public List<string> ActiveCardsList { get; set; }
    }
}
