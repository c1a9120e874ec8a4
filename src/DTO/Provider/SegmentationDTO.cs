/*
 * Describes a provider segmentation search and its result. SegmentationSearchDTO carries a date
 * range, a Detail flag, and for each measure a Use flag with nullable long Min and Max bounds.
 * Birthday filtering uses a month number and a string date instead. SegmentationResultDTO returns
 * Success, a PlayerNum count and a Players list of Player records.
 */
using System;
using System.Collections.Generic;

namespace Models.System.DTO.Provider
{
    public class SegmentationResultDTO 
    {
        public bool Success { get; set; }
        /// <summary>
        /// Nothing here keeps PlayerNum equal to Players.Count; Players can be null while PlayerNum
        /// holds a value.
        /// </summary>
        public int PlayerNum { get; set; }
        public List<Player> Players { get; set; }
    }

    /// <summary>
    /// Every field, including Id, is a string apart from the two contact-permission flags.
    /// </summary>
    public class Player
    {
        public string AcctNo { get; set; }
        public string Title { get; set; }
        public string Initials { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Id { get; set; }
        public string Passport { get; set; }
        public string CardTier { get; set; }
        public bool CanCommunicateSMS { get; set; }
        public bool CanCommunicateEmail { get; set; }
        public string ContactTel { get; set; }
        public string EmailAddress { get; set; }
    }


    public class SegmentationSearchDTO
    {
        // Input
        public bool Detail { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public bool UseVisits { get; set; }
        public long? MinVisits { get; set; }
        public long? MaxVisits { get; set; }
        public bool UsePoints { get; set; }
        public long? MinPoints { get; set; }
        public long? MaxPoints { get; set; }
        public bool UseSlotsPoints { get; set; }
        public long? MinSlotsPoints { get; set; }
        public long? MaxSlotsPoints { get; set; }
        public bool UseTablesPoints { get; set; }
        public long? MinTablesPoints { get; set; }
        public long? MaxTablesPoints { get; set; }
        public bool UseTI { get; set; }
        public long? MinTI { get; set; }
        public long? MaxTI { get; set; }
        public bool UseTD { get; set; }
        public long? MinTD { get; set; }
        public long? MaxTD { get; set; }
        public bool UseTH { get; set; }
        public long? MinTH { get; set; }
        public long? MaxTH { get; set; }
        public bool UseADW { get; set; }
        public long? MinAvgDaily { get; set; }
        public long? MaxAvgDaily { get; set; }
        public bool UseAge { get; set; }
        public long? MinAge { get; set; }
        public long? MaxAge { get; set; }
        public bool UseBirthday { get; set; }
        /// <summary>
        /// BirthdayMonth is a nullable long while BirthdayDate is a string, so the two birthday
        /// inputs use different types.
        /// </summary>
        public  long? BirthdayMonth{ get; set; }
        public  string BirthdayDate { get; set; }
    }
}
