/*
 * Query with no fields; it asks for every master flow.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class MasterFlowListRequest : IQueryRequest
    {
        public MasterFlowListRequest() 
        { 
        }
    }
}
