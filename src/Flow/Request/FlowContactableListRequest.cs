/*
 * Asks for the contactable flows of one employer.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Flow.Request
{
    public class FlowContactableListRequest : IQueryRequest
    {
        public int EmployerId { get; set; }
    }
}
