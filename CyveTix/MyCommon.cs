/*
 * Declares an internal class MyCommon that has no members.
 */
namespace CyveTix
{
    class MyCommon
    {
    }
}
