/*
 * Dto pairing a flow Guid with a name string.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class MasterFlowForEmployerResult : Dto
{
    public Guid FlowId { get; set; }
    public string Name { get; set; }
}
