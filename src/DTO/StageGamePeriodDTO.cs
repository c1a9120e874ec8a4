/*
 * One start and end time window for a stage game, referenced by StageGameID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO
{
    public class StageGamePeriodDTO
    {
        public int ID { get; set; }
        public int StageGameID { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
    }
}
