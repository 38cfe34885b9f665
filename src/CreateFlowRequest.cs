/*
 * Audited command with the fields for a new flow: its own Guid, an optional parent Guid, employer
 * id, optional account, name, email address and in-app flag.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class CreateFlowRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }

    public Guid? ParentId { get; set; }
    public int EmployerId { get; set; }

    public Guid? AccountId { get; set; }

    public string Name { get; set; }

    public string EmailAddress { get; set; }

    public bool IsInApp { get; set; }
}
