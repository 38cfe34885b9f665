/*
 * One master flow in full, adding Description to the list fields.
 */
using System;

namespace Profile.Tickets.DTO.MasterFlow.Result
{
    public class MasterFlowResult
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool CanDelete { get; set; }
        public bool IsSClock { get; set; }
    }
}
