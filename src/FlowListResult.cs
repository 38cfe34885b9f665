/*
 * Dto row for a flow list that adds an employer name, a usage string and the in-app flag to the
 * parent, account, email and child fields.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class FlowListResult : Dto
{
    public Guid Id { get; set; }

    public Guid? ParentId { get; set; }

    public string Employer { get; set; }

    public string MessageFlow { get; set; }

    public Guid? AccountId { get; set; }
    public string AccountFullName { get; set; }

    public bool HasChildren { get; set; }
    public string Email { get; set; }
    public string Usage { get; set; }
    public bool IsInApp { get; set; }
}
