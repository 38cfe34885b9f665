/*
 * Conversation view with header fields, the starter's optional account, optional entity and
 * employee ids, a location flag and the list of notes.
 */
using System;
using System.Collections.Generic;

namespace Profile.Tickets.DTO;

public class TicketConversationResult
{
    public Guid TicketId { get; set; }
    public string Reference { get; set; }
    public string StartedBy { get; set; }
    public Guid? StartedByAccountId { get; set; }
    /// <summary>
    /// StartedOn is a string here rather than the DateTime used in AppConversationResult, so any
    /// date formatting happens before it is set.
    /// </summary>
    public string StartedOn { get; set; }
    public string Subject { get; set; }
    public bool CanReply { get; set; }
    public bool IsResolved { get; set; }
    public string Resolution { get; set; }
    public int? EntityTypeId { get; set; }
    public string EntityId { get; set; }
    public int? EmployeeId { get; set; }
    public bool HasLocation { get; set; }
    public List<NoteListResult> Notes { get; set; }

    /// <summary>
    /// Notes starts as an empty list, so it is never null right after construction.
    /// </summary>
    public TicketConversationResult()
    {
        Notes = [];
    }
}
