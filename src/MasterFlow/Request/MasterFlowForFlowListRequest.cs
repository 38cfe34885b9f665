/*
 * Asks for the master flows listed against one flow.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class MasterFlowForFlowListRequest : IQueryRequest
    {
        public Guid FlowId { get; set; }
    }
}
