/*
 * Query model combining an integer employer id with a master flow Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class MasterFlowForEmployerRequest : IQueryModel
{
    public int EmployerId { get; set; }
    public Guid MasterFlowId { get; set; }
}
