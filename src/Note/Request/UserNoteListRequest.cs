/*
 * Asks for a ticket's notes for a staff user; it has the same fields as NoteListRequest.
 */
using System;
using Profile.Core.Queries.Abstractions;
namespace Profile.Tickets.DTO.Note.Request
{
    public class UserNoteListRequest : IQueryRequest
    {
        public Guid TicketId { get; set; }
        public int UserId { get; set; }
    }
}
