/*
 * Query model selecting a ticket's location by the ticket Guid alone.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class TicketLocationRequest : IQueryModel
{
    public Guid TicketId { get; set; }
}
