/*
 * Audited command that names the flow to delete by its Guid alone.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class DeleteFlowRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
}
