/*
 * Query model scoped by an integer employer id and nothing else.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO;

public class FlowRootListRequest : IQueryModel
{
    public int EmployerId { get; set; }
}
