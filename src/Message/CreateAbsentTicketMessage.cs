/*
 * Bus command carrying the sending account, a schedule id and a free-text reason for an absence
 * ticket.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using System;

namespace Profile.Tickets.DTO.Message;

public class CreateAbsentTicketMessage: ICommandRequest, IBusMessage
{
    public Guid FromAccountId { get; set; }
    public int ScheduleId { get; set; }

    public string Reason { get; set; }
}
