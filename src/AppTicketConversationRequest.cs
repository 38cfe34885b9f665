/*
 * Query model pairing an account Guid with a ticket Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class AppTicketConversationRequest : IQueryModel
{
    public Guid AccountId { get; set; }
    public Guid TicketId { get; set; }
}
