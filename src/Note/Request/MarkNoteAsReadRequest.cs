/*
 * Command to mark one note read for a single ticket participant, named by participant id rather
 * than by account or user.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Note.Request
{
    public class MarkNoteAsReadRequest : ICommandRequest
    {
        public Guid NoteId { get; set; }
        public Guid TicketParticipantId { get; set; }
    }
}
