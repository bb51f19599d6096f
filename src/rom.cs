/*
 * Declares an empty internal class with no fields or methods.
 */
namespace nueUpdate
{
    class rom
    {
    }
}
