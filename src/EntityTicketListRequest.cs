/*
 * Query model with an integer entity type id and a string entity id.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO;

public class EntityTicketListRequest : IQueryModel
{
    public int EntityTypeId { get; set; }
    public string EntityId { get; set; }
}
