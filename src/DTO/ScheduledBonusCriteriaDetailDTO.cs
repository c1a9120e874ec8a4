/*
 * One scheduled bonus slot under a scheduled bonus header: a flag per weekday, a start and end
 * time, and an entry count, with both times stored as full DateTime values.
 */
using System;

namespace Models.System.DTO
{
    public class ScheduledBonusCriteriaDetailDTO
    {
        public int ID { get; set; }
        public int ScheduledBonusCriteriaHeaderID { get; set; }
        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public bool Sunday { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int EntryCount { get; set; }
    }
}
