/*
 * Reply command identified by ticket and account Guids, with the message text and an IsResolved
 * flag sent alongside it.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class CreateAppTicketReplyRequest : ICommandRequest
{
    public Guid TicketId { get; set; }
    public Guid AccountId { get; set; }
    public bool IsResolved { get; set; }
    public string MessageText { get; set; }
}
