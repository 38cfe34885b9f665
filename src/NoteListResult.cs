/*
 * Dto row for one note in a list, with the sender's name, creation time, message text and flags
 * for unsent, unread and incoming.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class NoteListResult : Dto
{
    public Guid Id { get; set; }
    public string FromName { get; set; }
    public DateTime DateCreated { get; set; }
    public bool HasUnsent { get; set; }
    public bool HasUnread { get; set; }
    public string MessageText { get; set; }

    public bool IsIncoming { get; set; }
}
