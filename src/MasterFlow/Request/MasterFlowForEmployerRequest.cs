/*
 * Asks for one master flow in the context of one employer.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.MasterFlow.Request
{
    public class MasterFlowForEmployerRequest : IQueryRequest
    {
        public int EmployerId { get; set; }
        public Guid MasterFlowId { get; set; }
    }
}
