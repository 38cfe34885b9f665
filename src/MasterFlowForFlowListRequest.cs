/*
 * Query model keyed by a single flow Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class MasterFlowForFlowListRequest : IQueryModel
{
    public Guid FlowId { get; set; }
}
