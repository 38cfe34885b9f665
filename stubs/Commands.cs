/*
 * Stand-in for the maker's Profile.Core package: the command interface and the base class of
 * audited commands, with no members, since no file calls one.
 */
namespace Profile.Core.Domain.Commands;

public interface ICommandRequest
{
}

public abstract class AuditedCommand
{
}
