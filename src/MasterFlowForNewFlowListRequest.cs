/*
 * Query model with no properties; the request type itself is the whole query.
 */
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO;

public class MasterFlowForNewFlowListRequest : IQueryModel
{
}
