/*
 * Bus command carrying only the sending account Guid and a schedule id.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using System;

namespace Profile.Tickets.DTO.Message;

public class CreateUnscheduledOvertimeTicketMessage : ICommandRequest, IBusMessage
{
    public Guid FromAccountId { get; set; }
    public int ScheduleId { get; set; }
}
