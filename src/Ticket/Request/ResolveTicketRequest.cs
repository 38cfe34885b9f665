/*
 * Command for a staff user to resolve a ticket without adding a reply.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class ResolveTicketRequest : ICommandRequest
    {
        public Guid TicketId { get; set; }
        public int UserId { get; set; }
    }
}
