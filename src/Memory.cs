using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    /// <summary>
    /// Where the buffers announced to a grabber are located.
    /// </summary>
    public abstract class Memory
    {
        internal abstract BufferIndexRange AnnounceAndQueue(EGrabber grabber);

        /// <summary>
        /// Hands <paramref name="userData"/> to the grabber as the user pointer of a buffer; <see cref="Buffer.UserData"/> gives it back.
        /// </summary>
        internal static IntPtr RegisterUserData(EGrabber grabber, object? userData)
        {
            // Null maps to IntPtr.Zero without allocating a handle. Any other value gets a new
            // GCHandle on every call, so announcing the same memory twice registers two handles.
            return userData == null ? IntPtr.Zero : grabber.RegisterUserPointer(GCHandle.Alloc(userData));
        }
    }

    /// <summary>
    /// Buffers allocated by the GenTL producer.
    /// </summary>
    public sealed class GenTLMemory : Memory
    {
        private readonly ulong _bufferSize;
        private readonly object? _userData;

        /// <param name="bufferSize">Size of each buffer, 0 for the payload size of the grabber.</param>
        /// <param name="userData">Object that <see cref="Buffer.UserData"/> returns for these buffers.</param>
        public GenTLMemory(ulong bufferSize = 0, object? userData = null)
        {
            _bufferSize = bufferSize;
            _userData = userData;
        }

        internal override BufferIndexRange AnnounceAndQueue(EGrabber grabber) => AnnounceAndQueue(grabber, 1);

        internal BufferIndexRange AnnounceAndQueue(EGrabber grabber, ulong bufferCount)
        {
            // The memory box is disposed when the method returns. The range box is not, because
            // BufferIndexRange takes it over.
            using var memory = new ScopedBoxRef<Eur_GenTLMemory>();
            NativeMethods.Eur_GenTLMemory_create__from__size_t__void_p(SizeT.FromUlong(_bufferSize), RegisterUserData(grabber, _userData), out memory.Box);
            var range = new ScopedBoxRef<Eur_BufferIndexRange>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_GenTLMemory__size_t(grabber.Box, memory, SizeT.FromUlong(bufferCount), out range.Box);
            return new BufferIndexRange(range);
        }
    }

    /// <summary>
    /// A buffer of the caller's own: it stays pinned until the grabber reallocates its buffers or is disposed.
    /// </summary>
    public sealed class UserMemory : Memory
    {
        private readonly byte[] _buffer;
        private readonly object _userData;

        /// <param name="buffer">The memory that receives the image data.</param>
        /// <param name="userData">Object that <see cref="Buffer.UserData"/> returns for this buffer; the buffer itself if null.</param>
        public UserMemory(byte[] buffer, object? userData = null)
        {
            _buffer = buffer;
            // When no user data is given, the byte array itself is what Buffer.UserData returns.
            _userData = userData ?? buffer;
        }

        internal override BufferIndexRange AnnounceAndQueue(EGrabber grabber)
        {
            // Registering the pinned handle with the grabber keeps the array at a fixed address
            // after this method returns, as the native side holds its address.
            var pinned = GCHandle.Alloc(_buffer, GCHandleType.Pinned);
            grabber.RegisterUserPointer(pinned);
            using var memory = new ScopedBoxRef<Eur_UserMemory>();
            NativeMethods.Eur_UserMemory_create__from__void_p__size_t__void_p(pinned.AddrOfPinnedObject(), SizeT.FromLong(_buffer.Length), RegisterUserData(grabber, _userData), out memory.Box);
            var range = new ScopedBoxRef<Eur_BufferIndexRange>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_UserMemory(grabber.Box, memory, out range.Box);
            return new BufferIndexRange(range);
        }
    }

    /// <summary>
    /// Buffers of the caller's own, announced and queued as one range.
    /// </summary>
    public sealed class UserMemoryArray : Memory
    {
        private readonly UserMemory[] _memories;

        public UserMemoryArray(IEnumerable<UserMemory> memories)
        {
            // ToArray takes a snapshot, so later changes to the source sequence do not affect
            // which buffers are announced.
            _memories = memories.ToArray();
        }

        internal override BufferIndexRange AnnounceAndQueue(EGrabber grabber) => AnnounceAndQueue(grabber, false);

        /// <param name="reverse">false to queue the buffers in their order, true to queue them in reverse order;
        /// either way, <see cref="BufferIndexRange.IndexAt"/> gives the index of the i-th memory.</param>
        internal BufferIndexRange AnnounceAndQueue(EGrabber grabber, bool reverse)
        {
            // These start values let the first range set both bounds. With no memories, begin
            // stays ulong.MaxValue and end stays 0.
            var begin = ulong.MaxValue;
            var end = 0ul;
            foreach (var memory in reverse ? _memories.Reverse() : _memories)
            {
                // Each single-buffer range is disposed once its bounds are read, and only the
                // merged bounds survive. For example, ranges 3 to 4 and 4 to 5 merge into 3 to 5.
                using var range = memory.AnnounceAndQueue(grabber);
                begin = Math.Min(begin, range.Begin);
                end = Math.Max(end, range.End);
            }
            return new BufferIndexRange(begin, end, reverse);
        }
    }
}
