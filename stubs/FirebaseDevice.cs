/*
 * Stand-in for the maker's Profile.Payslips.Core package: a device that ticket notifications go
 * to, with no members, since no file calls one.
 */
namespace Profile.Payslips.Core.DTO;

public class FirebaseDevice
{
}
