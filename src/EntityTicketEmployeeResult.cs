/*
 * Result holding a single integer employee id.
 */
namespace Profile.Tickets.DTO;

public class EntityTicketEmployeeResult
{
    public int EmployeeId { get; set; }
}
