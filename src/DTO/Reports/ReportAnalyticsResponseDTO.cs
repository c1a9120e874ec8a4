/*
 * Summarises one property between AnalysisStartDate and AnalysisEndDate. It gives counts per
 * module, entry and unique-customer totals, a decimal redeemed cost and an int points total.
 */
using System;

namespace Models.System.DTO.Reports
{
    public class ReportAnalyticsResponseDTO
    {
        public string PropertyName { get; set; }
        public string PropertyCode { get; set; }
        public DateTime AnalysisStartDate { get; set; }
        public DateTime AnalysisEndDate { get; set; }
        public int TotalVouchers { get; set; }
        public int TotalElectronicDraws { get; set; }
        public int TotalManualDraws { get; set; }
        public int TotalIncentivisors { get; set; }
        public int TotalEntries { get; set; }
        public int TotalUniqueCustomers { get; set; }
        public decimal TotalRedeemedCost { get; set; }
        public int TotalPoints { get; set; }
    }
}
