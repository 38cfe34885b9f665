/*
 * Reply command identified by a ticket Guid and an integer user id, with message text and an
 * IsResolved flag.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class CreateTicketReplyRequest : ICommandRequest
{
    public Guid TicketId { get; set; }
    public int UserId { get; set; }
    public bool IsResolved { get; set; }
    public string MessageText { get; set; }
}
