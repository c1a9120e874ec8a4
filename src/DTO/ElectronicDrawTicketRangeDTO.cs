/*
 * Holds a ticket range as start and end ticket strings.
 */
namespace Models.System.DTO
{
    public class ElectronicDrawTicketRangeDTO
    {
        public string FromTicket { get; set; }
        public string ToTicket { get; set; }
    }
}
