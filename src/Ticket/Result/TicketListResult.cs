/*
 * Holds one row of a staff ticket list, with the employer, reference, starter and employee code,
 * reply and resolve rights, resolution, counts and a summary of the first message.
 */
using System;

namespace Profile.Tickets.DTO.Ticket.Result
{
    public class TicketListResult
    {
        public Guid Id { get; set; }
        public string? LogicalEmployer { get; set; }
        public string? Reference { get; set; }
        public DateTime DateCreated { get; set; }
        public string StartedBy { get; set; }
        public string? EmployeeCode { get; set; }
        public string Subject { get; set; }
        public bool CanReply { get; set; }
        public bool CanResolve { get; set; }
        public DateTime? DateResolved { get; set; }
        public string? ResolvedBy { get; set; }
        /// <summary>
        /// These are plain integer counts that default to 0 when the row sets no value.
        /// </summary>
        public int ParticipantCount { get; set; }
        public int UnSentCount { get; set; }
        public int UnReadCount { get; set; }
        public string FirstMessageSummary { get; set; }
        public string? EntityType { get; set; }
        /// <summary>
        /// EntityTypeId is a string on this row, unlike the numeric ids on the other ticket
        /// results.
        /// </summary>
        public string? EntityTypeId { get; set; }
    }
}
