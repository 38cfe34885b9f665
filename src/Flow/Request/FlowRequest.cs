/*
 * Asks for a single flow by id.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Flow.Request
{
    public class FlowRequest : IQueryRequest
    {
        public Guid Id { get; set; }
    }
}
