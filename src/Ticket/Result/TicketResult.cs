/*
 * Describes one ticket for staff: reference, creation and starter, resolve rights, resolution,
 * linked record and whether a location is stored.
 */
using System;

namespace Profile.Tickets.DTO.Ticket.Result
{
    public class TicketResult
    {
        public Guid Id { get; set; }
        public string? Reference { get; set; }
        public DateTime DateCreated { get; set; }
        public string StartedBy { get; set; }
        public Guid? StartedByAccountId { get; set; }
        public string Subject { get; set; }
        public bool CanResolve { get; set; }
        public DateTime? DateResolved { get; set; }
        public string? ResolvedBy { get; set; }
        /// <summary>
        /// EntityTypeId is a non-nullable byte here, so it holds 0 to 255 and defaults to 0 when
        /// not set.
        /// </summary>
        public byte EntityTypeId { get; set; }
        public string? EntityType { get; set; }
        public string EntityId { get; set; }
        public bool HasLocation { get; set; }
    }
}
