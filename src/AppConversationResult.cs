/*
 * Conversation view for the app: ticket header fields, resolution state and text, an optional
 * entity type and id, and the list of notes beneath it.
 */
using System;
using System.Collections.Generic;

namespace Profile.Tickets.DTO;

public class AppConversationResult
{
    public Guid Id { get; set; }
    public string Reference { get; set; }
    public string StartedBy { get; set; }
    public DateTime StartedOn { get; set; }
    public string Subject { get; set; }
    public bool CanReply { get; set; }
    public bool CanResolve { get; set; }
    public bool IsResolved { get; set; }
    public string Resolution { get; set; }
    public int? EntityTypeId { get; set; }
    public string EntityId { get; set; }
    public List<NoteListResult> Notes { get; set; }

    /// <summary>
    /// Starting Notes as an empty list lets callers add or enumerate without a null check, though
    /// the setter can still replace it with null.
    /// </summary>
    public AppConversationResult()
    {
        Notes = [];
    }
}
