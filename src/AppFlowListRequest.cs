/*
 * Query model whose only input is a non-nullable account Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class AppFlowListRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}
