/*
 * Declares an empty internal class with no members and no behavior.
 */
namespace GaebOnline
{
    internal class Placeholder
    {
    }
}
