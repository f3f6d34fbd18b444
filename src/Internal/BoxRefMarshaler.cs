/*
 * Lets interop signatures take and return BoxRef<T> directly. Native pointers are wrapped as they
 * are and unwrapped back to the same address. Both cleanup hooks do nothing, so freeing the native
 * object is left to BoxRef.Destroy.
 */
using Euresys.EGrabber;
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal
{
    internal class BoxRefMarshaler<T> : ICustomMarshaler
    {

        public object MarshalNativeToManaged(IntPtr pNativeData)
        {
            return new BoxRef<T>(pNativeData);
        }

        public IntPtr MarshalManagedToNative(object ManagedObj)
        {
            return ((BoxRef<T>)ManagedObj).Get();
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

        /// <summary>
        /// The runtime calls this to obtain a marshaler, and each call builds a new one.
        /// </summary>
        public static ICustomMarshaler GetInstance(String name)
        {
            return new BoxRefMarshaler<T>();
        }
    }
}
