/*
 * Asks which flow applies to an entity type for an app account, with the type given as a
 * TicketEntityTypeEnum.
 */
using Profile.Core.Queries.Abstractions;
using Profile.Tickets.Abstractions;
using System;

namespace Profile.Tickets.DTO.Entity.Request
{
    public class AppEntityFlowIdRequest : IQueryRequest
    {
        public Guid AccountId { get; set; }
        public TicketEntityTypeEnum EntityType { get; set; }
    }
}
