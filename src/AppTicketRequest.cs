/*
 * Query model pairing a ticket Guid with an account Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class AppTicketRequest : IQueryModel
{
    public Guid TicketId { get; set; }
    public Guid AccountId { get; set; }
}
