/*
 * Dto with every master flow field, including the Description that the list row leaves out.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class MasterFlowResult : Dto
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public bool CanDelete { get; set; }

    public bool IsSClock { get; set; }
}
