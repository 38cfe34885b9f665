/*
 * Asks for a user's unresolved tickets, filtered as the resolved list is but without a resolved-by
 * filter.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class UnresolvedTicketListRequest : IQueryRequest
    {
        public int UserId { get; set; }
        public int PhysicalId { get; set; }
        /// <summary>
        /// LogicalIds is one nullable string, and each text filter and date may be left null.
        /// </summary>
        public string? LogicalIds { get; set; }
        public string? ReferenceFilter { get; set; }
        public string? EmployeeFilter { get; set; }
        public string? StartedByFilter { get; set; }
        public string? CategoryFilter { get; set; }
        public string? SubjectFilter { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
