/*
 * Bus message holding what is needed to email one ticket: the recipient address, ticket id,
 * reference, subject, start and resolution details, message body, entity caption and link, and
 * employer id.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using System;

namespace Profile.Tickets.DTO.Message;

public class EmailTicketMessage : ICommandRequest, IBusMessage
{
    public string Email { get; set; }
    public Guid TicketId { get; set; }
    public string Reference { get; set; }
    public string Subject { get; set; }
    public DateTime DateCreated { get; set; }
    public string StartedBy { get; set; }
    /// <summary>
    /// DateResolved and EntityTypeId are nullable, so a message can go out with either left empty.
    /// </summary>
    public DateTime? DateResolved { get; set; }
    public string ResolvedBy { get; set; }
    public string Message { get; set; }
    public int? EntityTypeId { get; set; }
    public string EntityCaption { get; set; }
    public string EntityLink { get; set; }
    public int EmployerId { get; set; }
}
