/*
 * Asks for the ticket list of a single app account.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class AppTicketListRequest : IQueryRequest
    {
        public Guid AccountId { get; set; }
    }
}
