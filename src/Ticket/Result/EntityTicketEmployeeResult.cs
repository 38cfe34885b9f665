/*
 * Holds the single employee id found for a linked record.
 */
namespace Profile.Tickets.DTO.Ticket.Result
{
    public class EntityTicketEmployeeResult
    {
        public int EmployeeId { get; set; }
    }
}
