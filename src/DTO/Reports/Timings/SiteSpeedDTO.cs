/*
 * Collects site speed figures: one Averages pair, one list of ProviderTiming samples per provider
 * call, and one list for overall qualification. Each sample holds whole Seconds and Milliseconds
 * ints, a decimal TotalTime and the time it was taken.
 */
using System;
using System.Collections.Generic;

namespace Models.System.DTO.Reports.Timings
{
    public class SiteSpeedDTO
    {
        public Averages Averages { get; set; }

        public List<ProviderTiming> ProviderTiming_Connection { get; set; }
        public List<ProviderTiming> ProviderTiming_Info_Card { get; set; }
        public List<ProviderTiming> ProviderTiming_Info_Account { get; set; }
        public List<ProviderTiming> ProviderTiming_Points_Card { get; set; }
        public List<ProviderTiming> ProviderTiming_Points_Account { get; set; }
        public List<ProviderTiming> ProviderTiming_Balance_Account { get; set; }
        public List<ProviderTiming> ProviderTiming_Visits_Account { get; set; }

        public List<ProviderTiming> QualificationTiming_Overvall { get; set; }
    }

    public class Averages
    {
        /// <summary>
        /// The average is split into an int seconds part and an int milliseconds part rather than
        /// held as one value.
        /// </summary>
        public int AverageSeconds { get; set; }
        public int AverageMilliseconds { get; set; }
    }

    public class ProviderTiming
    {
        public int Seconds { get; set; }
        public int Milliseconds { get; set; }
        public decimal TotalTime { get; set; }
        public DateTime TxDateTime { get; set; }

    }
}
