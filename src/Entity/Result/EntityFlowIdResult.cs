/*
 * Gives the flow id found for an employer's entity type, or null.
 */
using System;

namespace Profile.Tickets.DTO.Entity.Result
{
    public class EntityFlowIdResult
    {
        public Guid? FlowId {  get; set; }
    }
}
