/*
 * Asks for a ticket's notes as seen by a staff user.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Note.Request
{
    public class NoteListRequest : IQueryRequest
    {
        public Guid TicketId { get; set; }
        public int UserId { get; set; }
    }
}
