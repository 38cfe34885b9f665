/*
 * Command that sends the list of used ids for the item named by Id; unlike the other master flow
 * commands it is not audited.
 */
using System;
using System.Collections.Generic;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class UpdateMasterFlowFlowRequest : ICommandRequest
    {
        public Guid Id { get; set; }
        public List<Guid> UsedIds { get; set; }
    }
}
