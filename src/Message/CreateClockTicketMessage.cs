/*
 * Bus command for a clock ticket that carries the sending account, a clock type enum value, a
 * schedule id and reason text.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using Profile.Tickets.DTO.Enums;
using System;

namespace Profile.Tickets.DTO.Message;

public class CreateClockTicketMessage : ICommandRequest, IBusMessage
{
    public Guid FromAccountId { get; set; }
    public TicketClockTypeEnum ClockType { get; set; }
    public int ScheduleId { get; set; }

    public string Reason { get; set; }
}
