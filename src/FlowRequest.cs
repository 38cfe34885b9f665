/*
 * Query model selecting a single flow by its Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class FlowRequest : IQueryModel
{
    public Guid Id { get; set; }
}
