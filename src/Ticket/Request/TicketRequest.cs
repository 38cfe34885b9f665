/*
 * Asks for one ticket's details for a staff user.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class TicketRequest : IQueryRequest
    {
        public Guid TicketId { get; set; }
        public int UserId { get; set; }
    }
}
