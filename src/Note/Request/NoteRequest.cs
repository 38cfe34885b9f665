/*
 * Asks for a single note by its id.
 */
using System;
using Profile.Core.Queries.Abstractions;

namespace Profile.Tickets.DTO.Note.Request
{
    public class NoteRequest : IQueryRequest
    {
        public Guid Id { get; set; }
    }
}
