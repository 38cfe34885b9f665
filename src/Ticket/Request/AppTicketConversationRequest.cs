/*
 * Asks for one ticket's conversation as seen by a given app account.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class AppTicketConversationRequest : IQueryRequest
    {
        public Guid AccountId { get; set; }
        public Guid TicketId { get; set; }
    }
}
