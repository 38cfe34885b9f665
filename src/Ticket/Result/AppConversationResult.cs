/*
 * Carries one ticket conversation for an app account: who started it and when, whether the reader
 * may reply or resolve, its resolution, an optional linked record, and the notes in it.
 */
using System;
using System.Collections.Generic;
using Profile.Tickets.DTO.Note.Result;

namespace Profile.Tickets.DTO.Ticket.Result
{
    public class AppConversationResult
    {
        public Guid Id { get; set; }
        public string Reference { get; set; }
        public string StartedBy { get; set; }
        public DateTime StartedOn { get; set; }
        public string Subject { get; set; }
        public bool CanReply { get; set; }
        public bool CanResolve { get; set; }
        public bool IsResolved { get; set; }
        public string? Resolution { get; set; }
        public int? EntityTypeId { get; set; }
        public string? EntityId { get; set; }
        public List<NoteListResult> Notes { get; set; }

        /// <summary>
        /// Starts Notes as an empty list, so a conversation with no notes gives an empty list
        /// rather than null and code can add to it directly.
        /// </summary>
        public AppConversationResult()
        {
            Notes = new List<NoteListResult>();
        }
    }
}
