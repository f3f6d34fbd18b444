/*
 * Describes images for conversion in two public classes and moves them into the native version-1
 * structs through two internal wrappers. Each wrapper owns an unmanaged C string for the format,
 * plus HGlobal blocks for the sizes that are passed by pointer. It must therefore stay undisposed
 * for as long as the native struct obtained from it through its implicit conversion is in use. The
 * output wrapper always allocates its size slot, and UpdateStream copies the value found there to
 * ConvertedDataSize on the original ImageConvertOutput.
 */
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    /// <summary>
    /// Describes an image to convert.
    /// </summary>
    public class ImageConvertInput
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public IntPtr Pixels { get; set; }
        public string Format { get; set; }
        public ulong? BufferSize { get; set; }
        public int? LinePitch { get; set; }
    }

    /// <summary>
    /// Describes the result of a conversion; the converted image is written to <see cref="Pixels"/>.
    /// </summary>
    public class ImageConvertOutput
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public IntPtr Pixels { get; set; }
        public string Format { get; set; }
        public IMAGE_CONVERT_OUTPUT_CONFIG Config { get; set; }
        public IMAGE_CONVERT_OUTPUT_OPERATION Operation { get; set; }
        public int Quality { get; set; }
        public ulong? BufferSize { get; set; }
        public ulong? ConvertedDataSize { get; set; }
    }

    /// <summary>
    /// Holds the native copy of an <see cref="ImageConvertInput"/>: optional sizes are passed by pointer.
    /// </summary>
    internal sealed class ImageConvertInputWrapper : IDisposable
    {
        private ImageConvertInputVersion1 _input;
        private readonly AllocCString _format;

        internal ImageConvertInputWrapper(ImageConvertInput input)
            : this(input.Width, input.Height, input.Pixels, input.Format, input.BufferSize, input.LinePitch)
        { }

        /// <summary>
        /// Width, height and pitch are cast to int, and DeliveredHeight is used as the height.
        /// </summary>
        internal ImageConvertInputWrapper(BufferInfo info)
            : this((int)info.Width, (int)info.DeliveredHeight, info.BasePtr, info.PixelFormat, info.Size, (int)info.LinePitch)
        { }

        internal ImageConvertInputWrapper(int width, int height, IntPtr pixels, string format, ulong? bufferSize, int? linePitch)
        {
            _format = new AllocCString(format);
            _input = new ImageConvertInputVersion1 { width = width, height = height, pixels = pixels, format = _format.Get(), version = 1 };
            if (bufferSize != null)
            {
                // Eight bytes each. The pointer stays IntPtr.Zero when the value is absent, and
                // the bufferSize getter reads that back as null.
                _input.bufferSize = Marshal.AllocHGlobal(sizeof(ulong));
                // Cast to long for WriteInt64; reading back through the ulong cast restores values
                // above long.MaxValue bit for bit.
                Marshal.WriteInt64(_input.bufferSize, (long)bufferSize.Value);
            }
            if (linePitch != null)
            {
                _input.linePitch = Marshal.AllocHGlobal(sizeof(ulong));
                // The int pitch is widened to 64 bits, so a pitch of 4096 fills all eight bytes of
                // the slot.
                Marshal.WriteInt64(_input.linePitch, linePitch.Value);
            }
        }

        internal int width => _input.width;
        internal int height => _input.height;
        internal IntPtr pixels => _input.pixels;
        /// <summary>
        /// A null pointer means no size was given; otherwise the eight stored bytes are read back
        /// as ulong.
        /// </summary>
        internal ulong? bufferSize => _input.bufferSize == IntPtr.Zero ? null : (ulong)Marshal.ReadInt64(_input.bufferSize);

        internal void UpdateBufferSize(ulong size)
        {
            // Allocates the slot on first use when the constructor had no size, then overwrites
            // whatever it holds.
            if (_input.bufferSize == IntPtr.Zero)
            {
                _input.bufferSize = Marshal.AllocHGlobal(sizeof(ulong));
            }
            Marshal.WriteInt64(_input.bufferSize, (long)size);
        }

        public static implicit operator ImageConvertInputVersion1(ImageConvertInputWrapper wrapper) => wrapper._input;

        public void Dispose()
        {
            // FreeHGlobal does nothing for IntPtr.Zero, so absent sizes need no check; zeroing the
            // pointers afterwards keeps a second Dispose from freeing them twice.
            Marshal.FreeHGlobal(_input.bufferSize);
            Marshal.FreeHGlobal(_input.linePitch);
            _input.bufferSize = _input.linePitch = IntPtr.Zero;
            _format.Dispose();
        }
    }

    /// <summary>
    /// Holds the native copy of an <see cref="ImageConvertOutput"/>; the library writes the converted data size through <c>size</c>.
    /// </summary>
    internal sealed class ImageConvertOutputWrapper : IStreamBuffer
    {
        private readonly ImageConvertOutputVersion1 _output;
        private readonly AllocCString _format;
        private readonly ImageConvertOutput? _target;

        internal ImageConvertOutputWrapper(ImageConvertOutput output)
            : this(output.Width, output.Height, output.Pixels, output.Format, output.Config, output.Operation, output.Quality, output.BufferSize)
        {
            _target = output;
        }

        internal ImageConvertOutputWrapper(int width, int height, IntPtr pixels, string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ulong? size)
        {
            _format = new AllocCString(format);
            _output = new ImageConvertOutputVersion1 { width = width, height = height, pixels = pixels, format = _format.Get(), config = (int)config, operation = (int)operation, quality = quality, version = 1 };
            // Allocated even when size is null, in which case 0 is written.
            _output.size = Marshal.AllocHGlobal(sizeof(ulong));
            Marshal.WriteInt64(_output.size, (long)(size ?? 0));
        }

        /// <summary>
        /// The size written by the conversion, or null if it wrote none.
        /// </summary>
        internal ulong? ConvertedDataSize
        {
            get
            {
                var size = (ulong)Marshal.ReadInt64(_output.size);
                // Zero is read as no size. With BufferSize null the slot starts at 0, so if the
                // conversion writes nothing this yields null.
                return size == 0 ? null : size;
            }
        }

        public IntPtr Pointer => _output.pixels;

        /// <summary>
        /// Reports the converted data size to the <see cref="ImageConvertOutput"/> this wrapper was made from.
        /// </summary>
        public void UpdateStream()
        {
            // Only a wrapper built from an ImageConvertOutput has a target; the other constructor
            // leaves it null, and then this does nothing.
            if (_target != null)
            {
                _target.ConvertedDataSize = ConvertedDataSize;
            }
        }

        public static implicit operator ImageConvertOutputVersion1(ImageConvertOutputWrapper wrapper) => wrapper._output;

        public void Dispose()
        {
            // Frees the size slot that was allocated in the constructor, then the format string.
            Marshal.FreeHGlobal(_output.size);
            _format.Dispose();
        }
    }
}
