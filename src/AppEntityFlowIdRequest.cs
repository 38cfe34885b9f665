/*
 * Query model pairing an account Guid with a ticket entity type, both plain settable properties.
 */
using Profile.Core.Queries.Abstractions;
using Profile.Tickets.DTO.Enums;
using System;

namespace Profile.Tickets.DTO;

public class AppEntityFlowIdRequest : IQueryModel
{
    public Guid AccountId { get; set; }
    public TicketEntityTypeEnum EntityType { get; set; }
}
