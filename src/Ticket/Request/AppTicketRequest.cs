/*
 * Asks for one ticket's details for a given app account.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class AppTicketRequest : IQueryRequest
    {
        public Guid TicketId { get; set; }
        public Guid AccountId { set; get; }
    }
}
