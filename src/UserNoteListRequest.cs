/*
 * Same shape as NoteListRequest: a ticket Guid and an integer user id.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class UserNoteListRequest : IQueryModel
{
    public Guid TicketId { get; set; }
    public int UserId { get; set; }
}
