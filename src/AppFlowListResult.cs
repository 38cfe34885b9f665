/*
 * Dto row describing one flow with its optional parent link, email, two flow text forms, optional
 * account with its full name, and a child flag.
 */
using Profile.Core.Data;
using System;

namespace Profile.Tickets.DTO;

public class AppFlowListResult : Dto
{
    public Guid Id { get; set; }

    public Guid? ParentId { get; set; }

    public string Email { get; set; }
    public string MessageFlow { get; set; }
    public string FullFlow { get; set; }

    public Guid? AccountId { get; set; }
    public string AccountFullName { get; set; }

    public bool HasChildren { get; set; }
}
