/*
 * Audited command to edit a flow's account, name, email and in-app flag; it has no ParentId or
 * EmployerId, so it cannot supply new values for them.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Flow.Request
{
    public class UpdateFlowRequest : AuditedCommand, ICommandRequest
    {
        public Guid Id { get; set; }
        public Guid? AccountId { get; set; }
        public string Name { get; set; }
        public string? EmailAddress { get; set; }
        public bool IsInApp { get; set; }
    }
}
