/*
 * Command request without the audit base, pairing a note Guid with a ticket participant Guid.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class MarkNoteAsReadRequest : ICommandRequest
{
    public Guid NoteId { get; set; }
    public Guid TicketParticipantId { get; set; }
}
