/*
 * Plain base class without the command interface, holding the fields every ticket-creation request
 * shares; the derived types add ICommandRequest.
 */
using System;

namespace Profile.Tickets.DTO;

public class CreateTicketRequest
{
    public Guid? FlowId { get; set; }
    public string Subject { get; set; }
    public bool CanReply { get; set; }
    public bool CanResolve { get; set; }
    public string MessageText { get; set; }
}
