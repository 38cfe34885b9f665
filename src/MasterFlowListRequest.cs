/*
 * Parameterless query model that carries no filters at all.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO;

public class MasterFlowListRequest : IQueryModel
{
}
