/*
 * Audited command to delete a flow by id.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Flow.Request
{
    public class DeleteFlowRequest : AuditedCommand, ICommandRequest
    {
        public Guid Id { get; set; }
    }
}
