/*
 * Command to open an employer ticket, adding a logical id and acting user to the shared creation
 * fields.
 */
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateEmployerTicketRequest : CreateTicketRequest, ICommandRequest
    {
        public int LogicalId { get; set; }
        public int UserId { get; set; }
    }
}
