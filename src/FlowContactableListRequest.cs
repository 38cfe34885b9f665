/*
 * Query model whose only filter is an integer employer id.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO;

public class FlowContactableListRequest : IQueryModel
{
    public int EmployerId { get; set; }
}
