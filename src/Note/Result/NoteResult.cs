/*
 * One note in full: sender, recipient, creation, sent and read times, message, and whether the
 * reader may resolve.
 */
using System;

namespace Profile.Tickets.DTO.Note.Result
{
    public class NoteResult
    {
        public Guid Id { get; set; }
        public string FromName { get; set; }
        public string ToName { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? DateSent { get; set; }
        public DateTime? DateRead { get; set; }
        public string MessageText { get; set; }
        public bool CanResolve { get; set; }
    }
}
