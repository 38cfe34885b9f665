/*
 * Asks for the recipients of one note.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Note.Request
{
    public class NoteParticipantListRequest : IQueryRequest
    {
        public Guid NoteId { get; set; }
    }
}
