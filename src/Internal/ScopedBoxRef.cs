/*
 * Owns one BoxRef and destroys its native object at most once, on Dispose or else on finalization.
 * Native calls fill the public Box field through out parameters and receive it through the
 * implicit conversion.
 */
using System.Runtime.ConstrainedExecution;

namespace Euresys.EGrabber.Internal
{
    internal class ScopedBoxRef<T> : CriticalFinalizerObject, IDisposable
    {
        public BoxRef<T> Box;
        private int _isDisposed = 0;
        public ScopedBoxRef() { }
        public ScopedBoxRef(BoxRef<T> box) { Box = box;  }

        public static implicit operator BoxRef<T>(in ScopedBoxRef<T> x) => x.Box;

        protected virtual void Dispose(bool disposing)
        {
            if (Interlocked.CompareExchange(ref _isDisposed, 1, 0) == 0)
            {
                Box?.Destroy();
            }
        }

        ~ScopedBoxRef()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        //--- Box Ownership Transfer ---
        public ScopedBoxRef<T> Transfer()
        {
            try
            {
                // The new owner gets the same pointer. Resetting this Box makes its later Dispose
                // a no-op, so only the new owner destroys the object.
                return new ScopedBoxRef<T>(new BoxRef<T>(Box.Get()));
            }
            finally
            {
                Box.Reset(); // transfer ownership and reset the box to make sure we no longer call finalize on Box
            }
        }

    }
}
