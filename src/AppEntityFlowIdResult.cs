/*
 * Result carrying a single entity flow Guid, which may be null.
 */
using System;

namespace Profile.Tickets.DTO;

public class AppEntityFlowIdResult
{
    public Guid? EntityFlowId { get; set; }
}
