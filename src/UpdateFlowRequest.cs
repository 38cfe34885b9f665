/*
 * Audited command with the editable flow fields; unlike CreateFlowRequest it carries no parent or
 * employer id, so neither can be set through it.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class UpdateFlowRequest : AuditedCommand, ICommandRequest
{
    public Guid Id { get; set; }

    public Guid? AccountId { get; set; }

    public string Name { get; set; }

    public string EmailAddress { get; set; }

    public bool IsInApp { get; set; }
}
