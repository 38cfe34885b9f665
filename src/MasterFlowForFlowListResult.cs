/*
 * Dto row for a master flow: its Guid, name and a flag saying whether it is used.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class MasterFlowForFlowListResult : Dto
{
    public Guid MasterFlowId { get; set; }
    public string Name { get; set; }

    public bool IsUsed { get; set; }
}
