/*
 * Asks for one ticket's stored location; unlike the other ticket queries it carries no user id.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class TicketLocationRequest : IQueryRequest
    {
        public Guid TicketId { get; set; }
    }
}
