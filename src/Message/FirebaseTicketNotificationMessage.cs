/*
 * Bus message carrying a list of Firebase devices, a name, an employer id and the ticket and note
 * Guids it concerns.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using Profile.Payslips.Core.DTO;
using System;
using System.Collections.Generic;

namespace Profile.Tickets.DTO.Message;

public class FirebaseTicketNotificationMessage : ICommandRequest, IBusMessage
{
    /// <summary>
    /// Devices is not initialised, so it starts null until a sender assigns a list.
    /// </summary>
    public List<FirebaseDevice> Devices { get; set; }
    public string Name { get; set; }
    public int EmployerId { get; set; }
    public Guid TicketId { get; set; }
    public Guid NoteId { get; set; }
}
