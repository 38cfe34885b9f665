/*
 * Bus command for a roster ticket with schedule and logical employer ids, subject, message and
 * user name, and optional flow and manager Guids.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using System;

namespace Profile.Tickets.DTO.Message;

public class CreateRosterTicketMessage : ICommandRequest, IBusMessage
{
    public int ScheduleId { get; set; }
    public int LogicalEmployerId { get; set; }

    public string Subject { get; set; }
    public string Message { get; set; }

    public string UserName { get; set; }
    public Guid? FlowId { get; set; }
    public Guid? ManagerId { get; set; }
}
