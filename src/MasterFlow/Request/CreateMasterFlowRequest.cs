/*
 * Audited command to create a master flow; the Id travels in the request, so the caller sets it.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class CreateMasterFlowRequest : AuditedCommand, ICommandRequest
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool CanDelete { get; set; }
        public bool IsSClock { get; set; }
    }
}
