/*
 * One master flow in the full list, with its delete permission and IsSClock flag.
 */
using System;

namespace Profile.Tickets.DTO.MasterFlow.Result
{
    public class MasterFlowListResult
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool CanDelete { get; set; }
        public bool IsSClock { get; set; }
    }
}
