/*
 * Asks for a single master flow by id.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class MasterFlowRequest : IQueryRequest
    {
        public Guid Id { get; set; }
    }
}
