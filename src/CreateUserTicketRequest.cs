/*
 * Extends CreateTicketRequest with logical and user ids plus two recipient lists; neither list is
 * initialised, so both start null.
 */
using Profile.Core.Domain.Commands;
using System;
using System.Collections.Generic;

namespace Profile.Tickets.DTO;

public class CreateUserTicketRequest : CreateTicketRequest, ICommandRequest
{
    public int LogicalId { get; set; }
    public int UserId { get; set; }

    public List<Guid> ToAccounts { get; set; }
    public List<string> ToNames { get; set; }
}
