/*
 * Adds an integer logical id and user id to CreateTicketRequest's fields.
 */
using Profile.Core.Domain.Commands;

namespace Profile.Tickets.DTO;

public class CreateEmployerTicketRequest : CreateTicketRequest, ICommandRequest
{
    public int LogicalId { get; set; }
    public int UserId { get; set; }
}
