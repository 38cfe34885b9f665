/*
 * Audited bus command that carries a physical id and a DateBefore cutoff for bulk resolving
 * tickets.
 */
using Profile.Core.Domain.Commands;
using Profile.Core.Messaging.Abstractions;
using System;

namespace Profile.Tickets.DTO.Message;

public class BulkResolveTicketsMessage : AuditedCommand, ICommandRequest, IBusMessage
{
    public int PhysicalId { get; set; }
    public DateTime DateBefore { get; set; }
}
