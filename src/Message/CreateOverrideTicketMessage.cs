/*
 * Bus command carrying the account, schedule id and paired from and to values for location, start
 * time and end time; all six are strings, so any time parsing happens elsewhere.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using System;

namespace Profile.Tickets.DTO.Message;

public class CreateOverrideTicketMessage : ICommandRequest, IBusMessage
{
    public Guid FromAccountId { get; set; }
    public int ScheduleId { get; set; }
    public string FromLocation { get; set; }
    public string ToLocation { get; set; }
    public string FromStartTime { get; set; }
    public string ToStartTime { get; set; }
    public string FromEndTime { get; set; }
    public string ToEndTime { get; set; }
}
