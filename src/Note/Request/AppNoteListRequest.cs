/*
 * Asks for a ticket's notes as seen by an app account.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Note.Request
{
    public class AppNoteListRequest : IQueryRequest
    {
        public Guid TicketId { get; set; }
        public Guid AccountId { get; set; }
    }
}
