/*
 * Forwards to a native check over the counts of all boxed types.
 */
using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;

namespace Euresys.EGrabber
{
    static class Diagnostics
    {
        public static void CheckAllBoxedTypeCount() {
            NativeMethods.checkAllBoxedTypeCount();
        }
    }
}
