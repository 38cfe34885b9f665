/*
 * Carries a ticket conversation for staff: the ticket's header, the starter's optional account id,
 * reply and resolution state, an optional linked record and employee, a location flag, and the
 * notes.
 */
using System;
using System.Collections.Generic;
using Profile.Tickets.DTO.Note.Result;

namespace Profile.Tickets.DTO.Ticket.Result
{
    public class TicketConversationResult
    {
        public Guid TicketId { get; set; }
        public string? Reference { get; set; }
        public string StartedBy { get; set; }
        public Guid? StartedByAccountId { get; set; }
        /// <summary>
        /// StartedOn is a string, not a DateTime, so it reaches the caller as text.
        /// </summary>
        public string StartedOn { get; set; }
        public string? Subject { get; set; }
        public bool CanReply { get; set; }
        public bool IsResolved { get; set; }
        public string? Resolution { get; set; }
        public int? EntityTypeId { get; set; }
        public string? EntityId { get; set; }
        public int? EmployeeId { get; set; }
        public bool HasLocation { get; set; }
        public List<NoteListResult> Notes { get; set; }

        /// <summary>
        /// Starts Notes empty so a ticket with no notes gives an empty list, not null.
        /// </summary>
        public TicketConversationResult()
        {
            Notes = new List<NoteListResult>();
        }
    }
}
