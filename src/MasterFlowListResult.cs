/*
 * Dto row with a master flow's id, name, CanDelete and IsSClock, leaving out the description.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class MasterFlowListResult : Dto
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public bool CanDelete { get; set; }

    public bool IsSClock { get; set; }
}
