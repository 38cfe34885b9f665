/*
 * One recipient of a note, with sent and read times that are nullable when not recorded.
 */
using System;

namespace Profile.Tickets.DTO.Note.Result
{
    public class NoteParticipantListResult
    {
        public string Name { get; set; }
        public DateTime? DateSent { get; set; }
        public DateTime? DateRead { get; set; }
    }
}
