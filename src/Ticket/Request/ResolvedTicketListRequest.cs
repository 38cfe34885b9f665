/*
 * Asks for a user's resolved tickets under a physical id, narrowed by optional logical ids, text
 * filters and a date range.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class ResolvedTicketListRequest : IQueryRequest
    {
        public int UserId { get; set; }
        public int PhysicalId { get; set; }
        /// <summary>
        /// LogicalIds is a single nullable string, not a list, so the ids arrive as text.
        /// </summary>
        public string? LogicalIds { get; set; }
        public string? ReferenceFilter { get; set; }
        public string? EmployeeFilter { get; set; }
        public string? StartedByFilter { get; set; }
        public string? ResolvedByFilter { get; set; }
        public string? CategoryFilter { get; set; }
        public string? SubjectFilter { get; set; }
        /// <summary>
        /// FromDate and ToDate are each optional, so either end of the range may stay open.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
