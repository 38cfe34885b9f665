/*
 * Dto with one ticket's header: reference, creation time, starter name and optional account,
 * subject, resolve flag, resolution, entity details and a location flag.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class TicketResult : Dto
{
    public Guid Id { get; set; }
    public string Reference { get; set; }
    public DateTime DateCreated { get; set; }
    public string StartedBy { get; set; }
    public Guid? StartedByAccountId { get; set; }
    public string Subject { get; set; }
    public bool CanResolve { get; set; }
    public DateTime? DateResolved { get; set; }
    public string ResolvedBy { get; set; }
    /// <summary>
    /// EntityTypeId is a non-nullable byte here, so an unset value reads as zero.
    /// </summary>
    public byte EntityTypeId { get; set; }
    public string EntityType { get; set; }
    public string EntityId { get; set; }
    public bool HasLocation { get; set; }
}
