/*
 * Asks for the employee tied to a record named by entity type and id.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class EntityTicketEmployeeRequest : IQueryRequest
    {
        public int EntityTypeId {  get; set; }
        public string EntityId { get; set; }
    }
}
