/*
 * Asks for the flow, with its name, used for an entity type by one employer.
 */
using Profile.Core.Queries.Abstractions;
using Profile.Tickets.Abstractions;

namespace Profile.Tickets.DTO.Entity.Request
{
    public class EntityFlowRequest: IQueryRequest
    {
        public int EmployerId { get; set; }
        public TicketEntityTypeEnum EntityType { get; set; }
    }
}
