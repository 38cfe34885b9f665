/*
 * Audited command mirroring CreateMasterFlowRequest field for field: Id, Name, Description,
 * CanDelete and IsSClock.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class UpdateMasterFlowRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public bool CanDelete { get; set; }

    public bool IsSClock { get; set; }
}
