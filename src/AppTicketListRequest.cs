/*
 * Query model whose only field is an account Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class AppTicketListRequest : IQueryModel
{
    public Guid AccountId { get; set; }
}
