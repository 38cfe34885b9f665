/*
 * Query model for a filtered ticket list: a user id, a physical id, logical ids held in one
 * string, six text filters and an optional date range.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class ResolvedTicketListRequest : IQueryModel
{
    public int UserId { get; set; }
    public int PhysicalId { get; set; }
    public string LogicalIds { get; set; }
    public string ReferenceFilter { get; set; }
    public string EmployeeFilter { get; set; }
    public string StartedByFilter { get; set; }
    public string ResolvedByFilter { get; set; }
    public string CategoryFilter { get; set; }
    public string SubjectFilter { get; set; }
    /// <summary>
    /// FromDate and ToDate are nullable, so either bound can be left unset.
    /// </summary>
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
}
