/*
 * Declares an empty class whose instances the tests pass around as plain object references.
 */
namespace Contract.Common
{
    public class Device
    {
    }
}
