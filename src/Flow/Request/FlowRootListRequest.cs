/*
 * Asks for the top-level flows of one employer.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Flow.Request
{
    public class FlowRootListRequest : IQueryRequest
    {
        public int EmployerId { get; set; }
    }
}
