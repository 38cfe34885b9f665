/*
 * Query model selecting one master flow by its Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class MasterFlowRequest : IQueryModel
{
    public Guid Id { get; set; }
}
