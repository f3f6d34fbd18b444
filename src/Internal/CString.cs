/*
 * Gives managed code access to UTF-8 byte strings at native addresses. CString only wraps a
 * pointer and reads from it, either decoding a given byte count or scanning for a zero terminator.
 * AllocCString owns a pinned managed byte array and exposes its address as a CString, so managed
 * text can be handed to native calls until it is disposed.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Text;

namespace Euresys.EGrabber.Internal
{
    /*
     * \brief Wrapper for binding with string correct marshalling
     */
    internal class CString
    {
        private readonly IntPtr ptr;

        public CString(IntPtr p)
        {
            ptr = p;
        }

        public IntPtr Get()
        {
            return ptr;
        }

        public unsafe string ReadUTF8(int nbytes)
        {
            return Encoding.UTF8.GetString(((byte*)ptr.ToPointer()), nbytes);
        }

        public unsafe string ReadUTF8(SizeT nbytes)
        {
            return Encoding.UTF8.GetString((byte*)ptr.ToPointer(), (int)nbytes);
        }

        public unsafe string ReadUTF8()
        {
            var n = 0;
            // Counts the bytes before the first zero byte, so the bytes 'a','b',0 give n = 2; the
            // memory must contain a terminator.
            while (((byte*)ptr.ToPointer())[n] != 0)
                n++;

            return ReadUTF8(n);
        }

        public byte[] ToBytes(SizeT nbytes)
        {
            var bytes = new byte[(long)nbytes];
            Marshal.Copy(ptr, bytes, 0, (int)nbytes);
            return bytes;
        }

        public static CString FromIntPtr(IntPtr p)
        {
            // A zero pointer means no value came back, and it is rejected here before any read
            // could dereference it.
            if (p == IntPtr.Zero)
            {
                throw new ArgumentNullException("Property does not have a value");
            }
            return new CString(p);
        }
    }

    internal class AllocCString : CriticalFinalizerObject, IDisposable
    {
        private GCHandle handle;
        readonly CString cstr;
        private int _isDisposed = 0;

        public static implicit operator CString(in AllocCString acs)
        {
            return acs.cstr;
        }

        public IntPtr Get() => cstr.Get();
        public string ReadUTF8() => cstr.ReadUTF8();

        public AllocCString(int size)
        {
            var bytes = new byte[size];
            // Pinning keeps the array's address fixed while native code reads it; the address is
            // no longer valid once the handle is freed.
            handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            cstr = new CString(handle.AddrOfPinnedObject());
        }

        public AllocCString(String s)
        {
            // One byte beyond the UTF-8 length stays zero as the terminator. For example "é"
            // encodes to 2 bytes, so the array holds 3.
            var bytes = new byte[Encoding.UTF8.GetByteCount(s) + 1];
            Encoding.UTF8.GetBytes(s, 0, s.Length, bytes, 0);
            handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            cstr = new CString(handle.AddrOfPinnedObject());
        }

        protected virtual void Dispose(bool disposing)
        {
            // The exchange lets only the first of Dispose and the finalizer free the handle.
            if (Interlocked.CompareExchange(ref _isDisposed, 1, 0) == 0)
            {
                if (handle.IsAllocated)
                {
                    handle.Free();
                }
            }
        }

        ~AllocCString()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
