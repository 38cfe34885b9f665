/*
 * Command to open a ticket from an app account, with a subject, recipient given as text and first
 * message, plus an optional flow and optional linked record.
 */
using System;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateAppTicketRequest : ICommandRequest
    {
        public Guid FromAccountId { get; set; }
        public Guid? FlowId { get; set; }
        public string Subject { get; set; }
        public string ToAccount { get; set; }
        public string MessageText { get; set; }
        public byte? EntityTypeId { get; set; }
        public string? EntityId { get; set; }
        /// <summary>
        /// Latitude and Longitude are separately nullable, so a ticket can be created without a
        /// position.
        /// </summary>
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
    }
}
