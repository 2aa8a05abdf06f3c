/*
 * Declares an internal class with no members, so it has no state or behavior.
 */
namespace OPOSSet.Classes
{
    class ClsOPOSTestControl
    {
    }
}
