/*
 * Audited command carrying a new master flow's Guid, name, description, deletable flag and
 * IsSClock flag.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class CreateMasterFlowRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public bool CanDelete { get; set; }

    public bool IsSClock { get; set; }
}
