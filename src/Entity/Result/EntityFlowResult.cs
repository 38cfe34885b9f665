/*
 * Gives the id and name of the flow found for an entity type.
 */
using System;

namespace Profile.Tickets.DTO.Entity.Result
{
    public class EntityFlowResult
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
