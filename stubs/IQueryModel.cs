/*
 * Stand-in for the maker's Profile.Core package: the query interface, with no members, since no
 * file calls one.
 */
namespace Profile.Core.Queries.Abstractions;

public interface IQueryModel
{
}
