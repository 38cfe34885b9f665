/*
 * Holds the creation fields shared by the employer, entity and user commands; it is not itself a
 * command request.
 */
using System;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateTicketRequest
    {
        public Guid? FlowId { get; set; }
        public string Subject { get; set; }
        public bool CanReply { get; set; }
        public bool CanResolve { get; set; }
        public string MessageText { get; set; }
    }
}
