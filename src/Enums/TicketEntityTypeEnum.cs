/*
 * The kinds of record a flow is used for, in the order of FlowResult's UsedFor flags; numbered from
 * 1, since the numeric EntityTypeId fields read 0 as not set.
 */
namespace Profile.Tickets.DTO.Enums;

public enum TicketEntityTypeEnum
{
    Payslip = 1,
    Timesheet,
    Shift,
    UnscheduledShifts,
    UnscheduledOvertime,
    Incidents
}
