/*
 * One node of an employer's flow tree for staff, with its account, email, usage text and whether
 * it is shown in the app.
 */
using System;

namespace Profile.Tickets.DTO.Flow.Result
{
    public class FlowListResult
    {
        public Guid Id { get; set; }
        public Guid? ParentId { get; set; }
        public string Employer { get; set; }
        public string MessageFlow { get; set; }
        public Guid? AccountId { get; set; }
        public string? AccountFullName { get; set; }
        public bool HasChildren { get; set; }
        public string Email { get; set; }
        public string Usage { get; set; }
        public bool IsInApp { get; set; }
    }
}
