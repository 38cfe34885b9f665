/*
 * Query model pairing an integer employer id with a ticket entity type enum value.
 */
using Profile.Core.Queries.Abstractions;
using Profile.Tickets.DTO.Enums;

namespace Profile.Tickets.DTO;

public class EntityFlowIdRequest : IQueryModel
{
    public int EmployerId { get; set; }
    public TicketEntityTypeEnum EntityType { get; set; }
}
