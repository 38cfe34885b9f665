/*
 * Command for a staff user to open a ticket addressed to chosen accounts, under a logical id.
 */
using System;
using System.Collections.Generic;
using Profile.Core.Domain.Abstractions.Commands;

namespace Profile.Tickets.DTO.Ticket.Request
{
    public class CreateUserTicketRequest : CreateTicketRequest, ICommandRequest
    {
        public int LogicalId { get; set; }
        public int UserId { get; set; }
        /// <summary>
        /// ToAccounts and ToNames have no initializer, so both stay null until the caller sets
        /// them.
        /// </summary>
        public List<Guid> ToAccounts { set; get; }
        public List<string> ToNames { set; get; }
    }
}
