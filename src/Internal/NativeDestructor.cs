/*
 * Shared BoxDestructor that every BoxRef.Destroy call uses to free boxes.
 */
namespace Euresys.EGrabber.Internal
{
    internal class NativeDestructor
    {
        public static readonly BoxDestructor Instance = new BoxDestructor();
    }
}
