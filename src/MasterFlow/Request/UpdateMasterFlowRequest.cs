/*
 * Audited command that replaces a master flow's name, description, delete permission and IsSClock
 * flag.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class UpdateMasterFlowRequest : AuditedCommand, ICommandRequest
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool CanDelete { get; set; }
        public bool IsSClock { get; set; }
    }
}
