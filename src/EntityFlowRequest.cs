/*
 * Same shape as EntityFlowIdRequest: an integer employer id plus a ticket entity type.
 */
using Profile.Core.Queries.Abstractions;
using Profile.Tickets.DTO.Enums;

namespace Profile.Tickets.DTO;

public class EntityFlowRequest : IQueryModel
{
    public int EmployerId { get; set; }
    public TicketEntityTypeEnum EntityType { get; set; }
}
