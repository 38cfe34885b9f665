/*
 * Audited command that names the master flow by its Guid alone.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class DeleteMasterFlowRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
}
