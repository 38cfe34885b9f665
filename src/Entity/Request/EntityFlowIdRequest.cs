/*
 * Asks for the flow id that applies to an entity type for one employer.
 */
using Profile.Core.Queries.Abstractions;
using Profile.Tickets.Abstractions;

namespace Profile.Tickets.DTO.Entity.Request
{
    public class EntityFlowIdRequest : IQueryRequest
    {
        public int EmployerId { set; get; }
        public TicketEntityTypeEnum EntityType { get; set; }
    }
}
