/*
 * Stand-in for the maker's Profile.Core package: the base class of the result rows, with no
 * members, since no file calls one.
 */
namespace Profile.Core.Data;

public abstract class Dto
{
}
