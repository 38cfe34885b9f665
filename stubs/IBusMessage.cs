/*
 * Stand-in for the maker's Profile.Core package: the bus message interface, with no members, since
 * no file calls one.
 */
namespace Profile.Core.Messaging.Abstractions;

public interface IBusMessage
{
}
