/*
 * Asks for the flows open to one app account.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Flow.Request
{
    public class AppFlowListRequest : IQueryRequest
    {
        public Guid AccountId { get; set; }
    }
}
