/*
 * Command to open a ticket tied to a record, giving a byte entity type and an optional entity id.
 */
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateEntityTicketRequest : CreateTicketRequest, ICommandRequest
    {
        public int UserId { get; set; }
        public byte EntityTypeId { get; set; }
        public string? EntityId { get; set; }
    }
}
