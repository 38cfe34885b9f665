/*
 * Dto row for a ticket list: employer, reference, starter, employee code, subject, permissions,
 * resolution, participant, unsent and unread counts, first message summary and entity type.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class TicketListResult : Dto
{
    public Guid Id { get; set; }
    public string LogicalEmployer { get; set; }
    public string Reference { get; set; }
    public DateTime DateCreated { get; set; }
    public string StartedBy { get; set; }

    public string EmployeeCode { get; set; }
    public string Subject { get; set; }
    public bool CanReply { get; set; }
    public bool CanResolve { get; set; }
    public DateTime? DateResolved { get; set; }
    public string ResolvedBy { get; set; }
    /// <summary>
    /// These counts are plain ints, so they read as zero when never set.
    /// </summary>
    public int ParticipantCount { get; set; }
    public int UnSentCount { get; set; }
    public int UnReadCount { get; set; }
    public string FirstMessageSummary { get; set; }

    public string EntityType { get; set; }
    /// <summary>
    /// EntityTypeId is a string here, unlike the int and byte forms used by the other ticket
    /// results.
    /// </summary>
    public string EntityTypeId { get; set; }
}
