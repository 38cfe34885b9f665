/*
 * Gives a master flow's id and optional name for an employer.
 */
using System;

namespace Profile.Tickets.DTO.MasterFlow.Result
{
    public class MasterFlowForEmployerResult
    {
        public Guid FlowId { get; set; }
        public string? Name { get; set; }
    }
}
