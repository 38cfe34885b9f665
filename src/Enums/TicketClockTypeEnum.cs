/*
 * The clock event a clock ticket is raised for.
 */
namespace Profile.Tickets.DTO.Enums;

public enum TicketClockTypeEnum
{
    ClockIn,
    ClockOut
}
