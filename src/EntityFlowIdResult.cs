/*
 * Result carrying a single flow Guid, nullable so it may be absent.
 */
using System;

namespace Profile.Tickets.DTO;

public class EntityFlowIdResult
{
    public Guid? FlowId { get; set; }
}
