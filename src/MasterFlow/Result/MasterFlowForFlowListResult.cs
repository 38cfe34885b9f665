/*
 * One master flow listed against a flow, with IsUsed telling whether it is selected there.
 */
using System;

namespace Profile.Tickets.DTO.MasterFlow.Result
{
    public class MasterFlowForFlowListResult
    {
        public Guid MasterFlowId { get; set; }
        public string? Name { get; set; }
        public bool IsUsed { get; set; }
    }
}
