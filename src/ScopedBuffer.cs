/*
 * Wraps one Buffer so that a using block hands it back when the scope ends: Dispose calls Push and
 * then Dispose on the wrapped buffer. Every query, conversion and save method forwards its
 * arguments unchanged to that buffer. The class has no finalizer, so Push happens only through an
 * explicit Dispose.
 */
using Euresys.EGrabber.Internal;
using static Euresys.EGrabber.Internal.NativeMethods;

namespace Euresys.EGrabber
{
    public class ScopedBuffer : IDisposable
    {
        private readonly Buffer _buffer;
        /// <summary>
        /// Makes Dispose idempotent: a second call returns early, so Push is not repeated.
        /// </summary>
        private bool _isDisposed;

        public void Dispose()
        {
            if (_isDisposed)
                return;
            _isDisposed = true;
            // _isDisposed is already set at this point, so if Push throws, a later Dispose call
            // returns early without retrying.
            _buffer.Push();
            _buffer.Dispose();
        }

        /// <summary>
        /// Forwards the TimeSpan to the Buffer constructor that takes one; the Buffer constructor
        /// decides how it becomes a wait.
        /// </summary>
        public ScopedBuffer(EGrabber grabber, TimeSpan timeout)
            : this(new Buffer(grabber, timeout))
        { }

        /// <summary>
        /// The default timeout ulong.MaxValue is passed through to Buffer as it is.
        /// </summary>
        public ScopedBuffer(EGrabber grabber, ulong timeout = ulong.MaxValue)
        {
            _buffer = new Buffer(grabber, timeout);
        }

        /// <summary>
        /// Takes over an existing buffer; disposing this wrapper pushes and disposes that same
        /// object.
        /// </summary>
        public ScopedBuffer(Buffer buffer)
        {
            _buffer = buffer;
        }

        /// <summary>
        /// Builds the buffer from a NewBufferData value, passed to Buffer unchanged.
        /// </summary>
        public ScopedBuffer(EGrabber grabber, NewBufferData newBufferData)
        {
            _buffer = new Buffer(grabber, newBufferData);
        }

        public T GetInfo<T>(BUFFER_INFO_CMD cmd) => _buffer.GetInfo<T>(cmd);
        public BufferInfo GetInfo() => _buffer.GetInfo();
        public uint GetNumParts() => _buffer.GetNumParts();
        public BufferInfo GetPartInfo(uint part) => _buffer.GetPartInfo(part);

        /// <summary>
        /// Omitted options are sent explicitly as DEFAULT config, COPY operation and quality 0, so
        /// Buffer's own defaults never apply here.
        /// </summary>
        public ConvertedBuffer Convert(
            string format,
            IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT,
            IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY,
            int quality = 0)
        {
            return _buffer.Convert(format, config, operation, quality);
        }

        public ConvertedBuffer ConvertPart(
            uint part,
            string format,
            IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT,
            IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY,
            int quality = 0)
        {
            return _buffer.ConvertPart(part, format, config, operation, quality);
        }

        /// <summary>
        /// Writes into caller memory at outputPtr, which is outputSize bytes long, and returns the
        /// ulong that the Buffer call returns.
        /// </summary>
        public ulong ConvertTo(
            string format,
            IntPtr outputPtr,
            ulong outputSize,
            IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT,
            IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY,
            int quality = 0)
        {
            return _buffer.ConvertTo(format, outputPtr, outputSize, config, operation, quality);
        }

        public ulong ConvertPartTo(
            uint part,
            string format,
            IntPtr outputPtr,
            ulong outputSize,
            IMAGE_CONVERT_OUTPUT_CONFIG config = IMAGE_CONVERT_OUTPUT_CONFIG.IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT,
            IMAGE_CONVERT_OUTPUT_OPERATION operation = IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_COPY,
            int quality = 0)
        {
            return _buffer.ConvertPartTo(part, format, outputPtr, outputSize, config, operation, quality);
        }

        /// <summary>
        /// The overloads that take an ImageConvertRoi have no defaults, so every option must be
        /// given along with a region.
        /// </summary>
        public ConvertedBuffer Convert(string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            return _buffer.Convert(format, config, operation, quality, roi);
        }

        public ConvertedBuffer ConvertPart(uint part, string format, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            return _buffer.ConvertPart(part, format, config, operation, quality, roi);
        }

        public ulong ConvertTo(string format, IntPtr outputPtr, ulong outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            return _buffer.ConvertTo(format, outputPtr, outputSize, config, operation, quality, roi);
        }

        public ulong ConvertPartTo(uint part, string format, IntPtr outputPtr, ulong outputSize, IMAGE_CONVERT_OUTPUT_CONFIG config, IMAGE_CONVERT_OUTPUT_OPERATION operation, int quality, ImageConvertRoi roi)
        {
            return _buffer.ConvertPartTo(part, format, outputPtr, outputSize, config, operation, quality, roi);
        }

        /// <summary>
        /// index defaults to -1 and, like path, is passed through unchanged.
        /// </summary>
        public void SaveToDisk(string path, int index = -1) => _buffer.SaveToDisk(path, index);
        public void SavePartToDisk(uint part, string path, int index = -1) => _buffer.SavePartToDisk(part, path, index);

        public void SaveToDisk(string path, int index, ImageSaveToDiskParams saveToDiskParams) => _buffer.SaveToDisk(path, index, saveToDiskParams);
        public void SavePartToDisk(uint part, string path, int index, ImageSaveToDiskParams saveToDiskParams) => _buffer.SavePartToDisk(part, path, index, saveToDiskParams);

        public bool IsGenDC() => _buffer.IsGenDC();
        public object UserData { get => _buffer.UserData; }
        public IntPtr Pixels { get => _buffer.Pixels; }
        /// <summary>
        /// This member is internal, so only this assembly reaches the wrapped buffer's GenTL
        /// object.
        /// </summary>
        internal EGenTL GenTL { get => _buffer.GenTL; }

    }
}
