/*
 * Marshals CString values to and from native char pointers by passing the raw address through.
 * Neither cleanup hook frees anything, so the memory stays owned by whoever created it, such as an
 * AllocCString or the native library.
 */
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal
{
    internal class CStringMarshaler : ICustomMarshaler
    {

        public object? MarshalNativeToManaged(IntPtr pNativeData)
        {
            return new CString(pNativeData);
        }

        public IntPtr MarshalManagedToNative(object ManagedObj)
        {
            return ((CString)ManagedObj).Get();
        }

        public void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        public void CleanUpManagedData(Object ManagedObj)
        {
        }

        public int GetNativeDataSize()
        {
            throw new NotSupportedException();
        }

        public static ICustomMarshaler GetInstance(String? name)
        {
            return new CStringMarshaler();
        }
    }
}
