/*
 * Command to raise a ticket from an account: an optional flow, subject, recipient string, text,
 * optional entity type and id, and optional coordinates.
 */
using Profile.Core.Domain.Commands;
using System;

namespace Profile.Tickets.DTO;

public class CreateAppTicketRequest : ICommandRequest
{
    public Guid FromAccountId { get; set; }
    public Guid? FlowId { get; set; }
    public string Subject { get; set; }
    public string ToAccount { get; set; }
    public string MessageText { get; set; }
    public byte? EntityTypeId { get; set; }
    public string EntityId { get; set; }
    /// <summary>
    /// Latitude and Longitude are separate nullable decimals, so either can be set without the
    /// other.
    /// </summary>
    public decimal? Latitude { get; set; }
    public decimal? Longitude { get; set; }
}
