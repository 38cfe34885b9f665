/*
 * Query with no fields, so it applies no filter.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class MasterFlowForNewFlowListRequest : IQueryRequest
    {
        public MasterFlowForNewFlowListRequest() 
        { 
        }
    }
}
