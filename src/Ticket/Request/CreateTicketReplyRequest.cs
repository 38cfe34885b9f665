/*
 * Command for a staff user, known by int id, to reply to a ticket and optionally resolve it in the
 * same step.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateTicketReplyRequest : ICommandRequest
    {
        public Guid TicketId { get; set; }
        public int UserId { get; set; }
        public bool IsResolved { get; set; }
        public string? MessageText { get; set; }
    }
}
