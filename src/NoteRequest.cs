/*
 * Query model selecting one note by its Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class NoteRequest : IQueryModel
{
    public Guid Id { get; set; }
}
