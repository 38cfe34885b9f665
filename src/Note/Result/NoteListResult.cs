/*
 * One note in a conversation list: sender, creation time, message, flags for unsent and unread
 * recipients, and IsIncoming marking its direction.
 */
using System;

namespace Profile.Tickets.DTO.Note.Result
{
    public class NoteListResult
    {
        public Guid Id { set; get; }
        public string FromName { get; set; }
        public DateTime DateCreated { get; set; }
        public bool HasUnsent { get; set; }
        public bool HasUnread { get; set; }
        public string MessageText { get; set; }
        public bool IsIncoming { get; set; }
    }
}
