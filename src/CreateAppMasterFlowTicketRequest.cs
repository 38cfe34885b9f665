/*
 * Command request without the audit base, carrying an account, an employer master flow Guid and
 * the message text.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class CreateAppMasterFlowTicketRequest : ICommandRequest
{
    public Guid AccountId { get; set; }
    public Guid EmployerMasterFlowId { get; set; }
    public string MessageText { get; set; }
}
