/*
 * Dto row for an app ticket: reference, creation time and starter, subject, reply and resolve
 * flags, resolution time and resolver, and entity details.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class AppTicketResult : Dto
{
    public Guid Id { get; set; }

    public string Reference { get; set; }
    public DateTime DateCreated { get; set; }
    public string StartedBy { get; set; }
    public string Subject { get; set; }
    public bool CanReply { get; set; }
    public bool CanResolve { get; set; }
    public DateTime? DateResolved { get; set; }
    public string ResolvedBy { get; set; }

    /// <summary>
    /// EntityTypeId is a nullable int, so a row may carry no entity type at all.
    /// </summary>
    public int? EntityTypeId { get; set; }
    public string EntityType { get; set; }
    public string EntityId { get; set; }
}
