/*
 * Carries a request to test a player against segmentation thresholds between StartDate and
 * EndDate, and the result of that test. Each measure has a Use flag and nullable long Min and Max
 * bounds, kept as separate values, so a bound can be null while its flag is on. The result returns
 * Qualifies together with the measured visits, points and TI, TD and TH figures.
 */
using System;

namespace Models.System.DTO.Provider
{
    public class QualifierSegmentationPlayerCheckDTO
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public bool UseTI { get; set; }
        public long? Min_TI { get; set; }
        public long? Max_TI { get; set; }

        public bool UseTD { get; set; }
        public long? Min_TD { get; set; }
        public long? Max_TD { get; set; }

        public bool UseTH { get; set; }
        public long? Min_TH { get; set; }
        public long? Max_TH { get; set; }

        public bool UseVisits { get; set; }
        public long? Min_Visits { get; set; }
        public long? Max_Visits { get; set; }

        public bool UseSlotsPoints { get; set; }
        public long? MinSlotsPoints { get; set; }
        public long? MaxSlotsPoints { get; set; }

        public bool UseTablesPoints { get; set; }
        public long? MinTablesPoints { get; set; }
        public long? MaxTablesPoints { get; set; }
    }

    /// <summary>
    /// Visits is an int here although the request's visit bounds are long; the points and TI, TD
    /// and TH figures are long.
    /// </summary>
    public class QualifierSegmentationPlayerCheck_ResultDTO
    {
        public bool Qualifies { get; set; }
        public int Visits { get; set; }
        public long SlotsPoints { get; set; }
        public long TablesPoints { get; set; }
        #region TIDH
        public long TI { get; set; }//total in
        public long TD { get; set; }//total drop
        public long TH { get; set; }//total handle
        #endregion
    }
}
