/*
 * Query model selecting by a single note Guid.
 */
using Profile.Core.Queries.Abstractions;
using System;

namespace Profile.Tickets.DTO;

public class NoteParticipantListRequest : IQueryModel
{
    public Guid NoteId { get; set; }
}
