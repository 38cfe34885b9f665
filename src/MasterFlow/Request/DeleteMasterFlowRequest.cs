/*
 * Audited command to delete a master flow by id.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class DeleteMasterFlowRequest : AuditedCommand, ICommandRequest
    {
        public Guid Id { get; set; }
    }
}
