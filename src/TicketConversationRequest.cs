/*
 * Query model pairing a ticket Guid with an integer user id.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class TicketConversationRequest : IQueryModel
{
    public Guid TicketId { get; set; }
    public int UserId { get; set; }
}
