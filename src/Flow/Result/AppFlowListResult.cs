/*
 * One node of the flow tree offered in the app, with its email, flow text, optional account and
 * child flag.
 */
using System;

namespace Profile.Tickets.DTO.Flow.Result
{
    public class AppFlowListResult
    {
        public Guid Id { get; set; }
        /// <summary>
        /// ParentId and HasChildren let a caller build the tree one level at a time.
        /// </summary>
        public Guid? ParentId { get; set; }
        public string Email { get; set; }
        public string MessageFlow { get; set; }
        public string FullFlow { get; set; }
        public Guid? AccountId { get; set; }
        public string? AccountFullName { get; set; }
        public bool HasChildren { get; set; }
    }
}
