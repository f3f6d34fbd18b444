/*
 * Holds a raw native pointer tagged with type T without owning it; As reuses the same pointer
 * under another type, and Reset zeroes it so that a later Destroy does nothing.
 */
namespace Euresys.EGrabber.Internal
{
    internal class BoxRef<T>
    {
        private IntPtr _cref;

        public BoxRef(IntPtr r)          { _cref = r; }
        public IntPtr Get()              { return _cref; }
        public bool IsNull()             { return _cref == IntPtr.Zero; }

        public BoxRef<U> As<U>()         { return new BoxRef<U>(_cref); }
        public void Forget()             {  }
        public void Reset()              { _cref = IntPtr.Zero; }
        public void Destroy()            { if (!IsNull()) ((IBoxDestructor<T>)NativeDestructor.Instance).destroy(this); }
    }
}
