/*
 * Asks for one ticket's conversation as seen by a staff user.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class TicketConversationRequest : IQueryRequest
    {
        public Guid TicketId { get; set; }
        public int UserId { get; set; }
    }
}
