/*
 * Dto holding a ticket's start time and its non-nullable decimal latitude and longitude.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class TicketLocationResult : Dto
{
    public DateTime DateTicketStarted { get; set; }
    public decimal Latitude { get; set; }
    public decimal Longitude { get; set; }
}
