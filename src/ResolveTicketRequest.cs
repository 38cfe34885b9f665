/*
 * Command request naming a ticket by its Guid together with an integer user id.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class ResolveTicketRequest : ICommandRequest
{
    public Guid TicketId { get; set; }
    public int UserId { get; set; }
}
