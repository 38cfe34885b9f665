/*
 * Asks for the app's tickets tied to one record, named by entity type number and id.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class AppEntityTicketListRequest : IQueryRequest
    {
        public int EntityTypeId { get; set; }
        public string EntityId { get; set; }
    }
}
