/*
 * Gives a ticket's recorded position and the time the ticket was started, with coordinates held as
 * decimals.
 */
using System;

namespace Profile.Tickets.DTO.Ticket.Result
{
    public class TicketLocationResult
    {
        public DateTime DateTicketStarted { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
    }
}
