/*
 * Extends CreateTicketRequest with a user id, a non-nullable byte entity type and a string entity
 * id.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Tickets.DTO;

public class CreateEntityTicketRequest : CreateTicketRequest, ICommandRequest
{
    public int UserId { get; set; }
    public byte EntityTypeId { get; set; }
    public string EntityId { get; set; }
}
