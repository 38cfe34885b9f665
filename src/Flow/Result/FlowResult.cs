/*
 * One flow in full: employer, parent, name and path, optional account, email, the kinds of record
 * it is used for, and whether it is shown in the app.
 */
using System;

namespace Profile.Tickets.DTO.Flow.Result
{
    public class FlowResult
    {
        public Guid Id { get; set; }
        public int EmployerId { get; set; }
        public Guid? ParentId { get; set; }
        public string? ParentFlow { get; set; }
        public string Name { get; set; }
        public string Flow { get; set; }
        public Guid? AccountId { get; set; }
        public string? AccountFullName { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The UsedFor flags are separate booleans, so one flow can serve several kinds of record
        /// at once.
        /// </summary>
        public bool UsedForPayslip { get; set; }
        public bool UsedForTimesheet { get; set; }
        public bool UsedForShift { get; set; }
        public bool UsedForUnscheduledShifts { get; set; }
        public bool UsedForUnscheduledOvertime { get; set; }
        public bool UsedForIncidents { get; set; }
        public bool IsInApp { get; set; }
    }
}
