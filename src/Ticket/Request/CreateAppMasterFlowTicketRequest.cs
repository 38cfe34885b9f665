/*
 * Command to start a ticket from an app account through an employer master flow; the opening
 * message may be null.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateAppMasterFlowTicketRequest : ICommandRequest
    {
        public Guid AccountId { get; set; }
        public Guid EmployerMasterFlowId { get; set; }
        public string? MessageText { get; set; }
    }
}
