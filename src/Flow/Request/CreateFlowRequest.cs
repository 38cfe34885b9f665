/*
 * Audited command to create a flow under an employer, with an optional parent, an optional account
 * or email, and an in-app flag.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Flow.Request
{
    public class CreateFlowRequest : AuditedCommand, ICommandRequest
    {
        public Guid Id { get; set; }
        public Guid? ParentId { get; set; }
        public int EmployerId { get; set; }
        public Guid? AccountId { get; set; }
        public string Name { get; set; }
        public string? EmailAddress { get; set; }
        public bool IsInApp { get; set; }
    }
}
