/*
 * Dto row for one note recipient: a name with nullable sent and read times.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class NoteParticipantListResult : Dto
{
    public string Name { get; set; }
    public DateTime? DateSent { get; set; }
    public DateTime? DateRead { get; set; }
}
