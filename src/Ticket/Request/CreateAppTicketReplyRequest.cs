/*
 * Command for an app account to reply to a ticket; IsResolved lets the same reply also resolve it,
 * and the text may be null.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateAppTicketReplyRequest : ICommandRequest
    {
        public Guid TicketId { get; set; }
        public Guid AccountId { get; set; }
        public bool IsResolved { get; set; }
        public string? MessageText { get; set; }
    }
}
