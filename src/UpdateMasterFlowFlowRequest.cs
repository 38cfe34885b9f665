/*
 * Command request without the audit base, carrying an id and a list of used Guids; the list is not
 * initialised, so it starts null.
 */
using Profile.Core.Domain.Commands;
using System;
using System.Collections.Generic;

namespace Profile.Tickets.DTO;

public class UpdateMasterFlowFlowRequest : ICommandRequest
{
    public Guid Id { get; set; }
    public List<Guid> UsedIds { get; set; }
}
