/*
 * Asks for the staff-side tickets tied to one record.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class EntityTicketListRequest : IQueryRequest
    {
        public int EntityTypeId { get; set; }
        public string EntityId { get; set; }
    }
}
