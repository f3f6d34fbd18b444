/*
 * Maps each recorder status to its own exception type, and wraps the lifetime and global
 * parameters of the native recorder library. RecorderLibrary initializes the native library when
 * constructed and closes it at most once, through either Dispose or the finalizer. It opens
 * Recorder instances and reads library-wide parameters by passing a zero handle to the native
 * getters. Get<T> chooses the integer or string getter from T.
 */
using Euresys.EGrabber.Internal;
using System;

namespace Euresys.EGrabberRecorder
{
    /// <summary>
    /// Every subclass here fixes one RECORDER_STATUS value and its message in the base constructor,
    /// so callers can catch a specific native status by exception type.
    /// </summary>
    public class InvalidLengthWritten : RecorderError
    {
        internal InvalidLengthWritten() : base(RECORDER_STATUS.INVALID_LENGTH_WRITTEN, "Invalid length written") { }
    }
    public class InvalidHandle : RecorderError
    {
        internal InvalidHandle() : base(RECORDER_STATUS.INVALID_HANDLE, "Invalid handle") { }
    }
    public class ResourceInUse : RecorderError
    {
        internal ResourceInUse() : base(RECORDER_STATUS.RESOURCE_IN_USE, "Resource in use") { }
    }
    public class EndOfData : RecorderError
    {
        internal EndOfData() : base(RECORDER_STATUS.END_OF_DATA, "End of data") { }
    }
    public class NoContainer : RecorderError
    {
        internal NoContainer() : base(RECORDER_STATUS.NO_CONTAINER, "No container") { }
    }
    public class InvalidArgument : RecorderError
    {
        internal InvalidArgument() : base(RECORDER_STATUS.INVALID_ARGUMENT, "Invalid argument") { }
    }
    public class LicenseManagerError : RecorderError
    {
        internal LicenseManagerError() : base(RECORDER_STATUS.LICENSE_MANAGER_ERROR, "License manager error") { }
    }
    public class NoLicense : RecorderError
    {
        internal NoLicense() : base(RECORDER_STATUS.NO_LICENSE, "No license") { }
    }
    public class ImageConversionError : RecorderError
    {
        internal ImageConversionError() : base(RECORDER_STATUS.IMAGE_CONVERSION_ERROR, "Image conversion error") { }
    }
    public class UnsupportedImageFormat : RecorderError
    {
        internal UnsupportedImageFormat() : base(RECORDER_STATUS.UNSUPPORTED_IMAGE_FORMAT, "Unsupported image format") { }
    }
    public class Aborted : RecorderError
    {
        internal Aborted() : base(RECORDER_STATUS.ABORTED, "Operation aborted by the user") { }
    }
    public class InvalidDataSize : RecorderError
    {
        internal InvalidDataSize() : base(RECORDER_STATUS.INVALID_DATA_SIZE, "Invalid data size on reading") { }
    }
    public class InvalidChapterCharacter : RecorderError
    {
        internal InvalidChapterCharacter() : base(RECORDER_STATUS.INVALID_CHAPTER_CHARACTER, "Invalid character in chapter name") { }
    }
    public class ReservedChapterName : RecorderError
    {
        internal ReservedChapterName() : base(RECORDER_STATUS.RESERVED_CHAPTER_NAME, "Reserved chapter name") { }
    }
    public class ChapterNameAlreadyUsed : RecorderError
    {
        internal ChapterNameAlreadyUsed() : base(RECORDER_STATUS.CHAPTER_NAME_ALREADY_USED, "Chapter name already used") { }
    }
    public class ChapterNameTooLong : RecorderError
    {
        internal ChapterNameTooLong() : base(RECORDER_STATUS.CHAPTER_NAME_TOO_LONG, "Chapter name too long") { }
    }

    public sealed class RecorderLibrary : IDisposable
    {
        /// <summary>
        /// Stays 0 until the first close, then becomes 1; it is an int rather than a bool so
        /// Interlocked.Exchange can test and set it atomically.
        /// </summary>
        private int _isClosed;

        /// <summary>
        /// Creates a RecorderLibrary.
        /// </summary>
        public RecorderLibrary()
        {
            NativeMethods.RecorderInitLib();
        }
        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~RecorderLibrary()
        {
            CloseLibrary();
        }
        /// <summary>
        /// Closes the library, useless to do it more than once.
        /// </summary>
        private void CloseLibrary()
        {
            // Exchange returns the previous value, so only the first caller sees 0 and calls
            // RecorderCloseLib, whether that caller is Dispose, the finalizer or a racing thread;
            // every later call is a no-op.
            if (System.Threading.Interlocked.Exchange(ref _isClosed, 1) == 0)
            {
                NativeMethods.RecorderCloseLib();
            }
        }
        public void Dispose()
        {
            CloseLibrary();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Open the recorder with the provided storage path. The recorder will operate in the given OpenMode. When the recorder closes, the CloseMode is applied on the storage.
        /// </summary>
        /// <param name="path">Storage path.</param>
        /// <param name="openMode">OpenMode of the recorder as specified by RecorderParams.</param>
        /// <param name="closeMode">CloseMode of the recorder as specified by RecorderParams.</param>
        public Recorder OpenRecorder(string path, RECORDER_OPEN_MODE openMode, RECORDER_CLOSE_MODE closeMode = RECORDER_CLOSE_MODE.TRIM)
        {
            // closeMode falls back to TRIM when the caller omits it.
            return new Recorder(path, openMode, closeMode);
        }

        private string GetParameterString(RECORDER_PARAMETER parameter)
        {
            ulong length = 0;
            // A null buffer makes the native getter report only the required size in length; a
            // buffer of that many bytes is then allocated and filled by the second call, so a
            // length of 16 gives a 16-byte buffer. The zero handle targets the library rather than
            // a recorder.
            NativeMethods.RecorderGetParameterString(IntPtr.Zero, parameter, IntPtr.Zero, ref length);
            using (AllocCString valueString = new AllocCString((int)length))
            {
                NativeMethods.RecorderGetParameterString(IntPtr.Zero, parameter, valueString.Get(), ref length);
                return valueString.ReadUTF8();
            }
        }
        private Int64 GetParameterInteger(RECORDER_PARAMETER parameter)
        {
            Int64 value;
            NativeMethods.RecorderGetParameterInteger(IntPtr.Zero, parameter, out value);
            return value;
        }
        public T Get<T>(RECORDER_PARAMETER parameter)
        {
            // bool is true for any nonzero integer. The smaller integer types and UInt32/UInt64 go
            // through Convert.ChangeType, which throws OverflowException when the Int64 does not
            // fit, for example -1 requested as UInt32. Int64 and String are returned directly, and
            // any other T, such as double, throws InvalidOperationException.
            if (typeof(T) == typeof(bool))
                return (T)(object)(GetParameterInteger(parameter) != 0);
            else if (typeof(T) == typeof(Int32) || typeof(T) == typeof(UInt32) || typeof(T) == typeof(UInt64) || typeof(T) == typeof(byte) || typeof(T) == typeof(sbyte) || typeof(T) == typeof(Int16) || typeof(T) == typeof(UInt16))
                return (T)Convert.ChangeType(GetParameterInteger(parameter), typeof(T));
            else if (typeof(T) == typeof(Int64))
                return (T)(object)GetParameterInteger(parameter);
            else if (typeof(T) == typeof(String))
                return (T)(object)GetParameterString(parameter);
            else
                throw new InvalidOperationException(string.Format("RecorderLibrary.Get does not support type {0}", typeof(T).Name));
        }
    }
}
