/*
 * Same filter set as ResolvedTicketListRequest minus ResolvedByFilter: user id, physical id, a
 * logical ids string and five text filters.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class UnresolvedTicketListRequest : IQueryModel
{
    public int UserId { get; set; }
    public int PhysicalId { get; set; }
    public string LogicalIds { get; set; }
    public string ReferenceFilter { get; set; }
    public string EmployeeFilter { get; set; }
    public string StartedByFilter { get; set; }
    public string CategoryFilter { get; set; }
    public string SubjectFilter { get; set; }
    /// <summary>
    /// FromDate and ToDate are nullable, so either end of the range can be left unset.
    /// </summary>
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
}
