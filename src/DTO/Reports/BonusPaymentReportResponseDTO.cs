/*
 * Describes one bonus payment row for reporting, with DataAnnotations marking ID as the key and
 * several fields as required. Required on a string fails validation when the value is null, empty
 * or whitespace. DisplayName, AccountNumber, GuestFullName and DistributePaymentType must
 * therefore hold text before the object validates. Payment type, source module and status are
 * plain strings, not enums, and PaymentAmount is a double.
 */
using Models.System.Enumerations.Payments;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.System.DTO.Reports
{
    public class BonusPaymentReportResponseDTO
    {
            [Key]
            public int ID { get; set; }
            [Required]
            public string DisplayName { get; set; }
            [Required]
            public string AccountNumber { get; set; }
            [Required]
            public string GuestFullName { get; set; }
            [Required]
            public string DistributePaymentType { get; set; }
            public DateTime? ExpiryDate { get; set; }
            public string UniqueNumber { get; set; }
            [Required]
            public int ReferenceModuleUniqueID { get; set; }
            public int? PrizeID { get; set; }
            public int? IssuedAtTerminalID { get; set; }
            public string IssuedAtTerminalName { get; set; }
            public string PaymentSourceReference { get; set; }
            public double PaymentAmount { get; set; }
            public string SourceModuleType { get; set; }
            public string PaymentType { get; set; }
            public string PaymentStatus { get; set; }
            public DateTime? ProcessedDateTime { get; set; }
            public string Comments { get; set; }
            public string PaidToIdentifier { get; set; }
            public string Provider_TransactionID { get; set; }
            public string Provider_FailedTransactionReason { get; set; }
            public string EncryptedToken { get; set; }
    }
}
