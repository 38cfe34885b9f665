/*
 * Gives the flow id found for an app entity type, or null when there is none.
 */
using System;

namespace Profile.Tickets.DTO.Entity.Result
{
    public class AppEntityFlowIdResult
    {
        public Guid? EntityFlowId { get; set; }
    }
}
