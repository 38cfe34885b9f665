/*
 * Describes one ticket for an app account: who started it, whether the reader may reply or
 * resolve, and when and by whom it was resolved.
 */
using System;

namespace Profile.Tickets.DTO.Ticket.Result
{
    public class AppTicketResult
    {
        public Guid Id { set; get; }
        public string? Reference { set; get; }
        public DateTime DateCreated { set; get; }
        public string StartedBy { set; get; }
        public string Subject { set; get; }
        public bool CanReply { set; get; }
        public bool CanResolve { set; get; }
        public DateTime? DateResolved { set; get; }
        public string? ResolvedBy { set; get; }
        /// <summary>
        /// The linked record's type is given as a nullable number and as a name, but EntityId is
        /// declared non-nullable.
        /// </summary>
        public int? EntityTypeId { set; get; }
        public string? EntityType { set; get; }
        public string EntityId { set; get; }
    }
}
