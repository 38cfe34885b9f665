/*
 * Dto with the full detail of one flow: identity, employer, optional parent with its text, name,
 * flow text, optional account and email, six UsedFor flags and the in-app flag.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class FlowResult : Dto
{
    public Guid Id { get; set; }
    public int EmployerId { get; set; }

    public Guid? ParentId { get; set; }
    public string ParentFlow { get; set; }

    public string Name { get; set; }

    public string Flow { get; set; }

    public Guid? AccountId { get; set; }
    public string AccountFullName { get; set; }

    public string Email { get; set; }

    /// <summary>
    /// Each UsedFor flag is a separate bool, so one flow can be marked for several kinds at once,
    /// or for none.
    /// </summary>
    public bool UsedForPayslip { get; set; }
    public bool UsedForTimesheet { get; set; }
    public bool UsedForShift { get; set; }

    public bool UsedForUnscheduledShifts { get; set; }

    public bool UsedForUnscheduledOvertime { get; set; }

    public bool UsedForIncidents { get; set; }
    public bool IsInApp { get; set; }
}
