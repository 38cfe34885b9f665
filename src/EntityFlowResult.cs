/*
 * Dto pairing a flow's Guid with a name string.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class EntityFlowResult : Dto
{
    public Guid Id { get; set; }

    public string Name { get; set; }
}
