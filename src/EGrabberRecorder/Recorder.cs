/*
 * Wraps the native recorder. The four enums mirror its status codes, parameters, open modes and
 * close modes. RecorderError.Check turns a status integer into a typed exception. A Recorder owns
 * one native handle: it gets the handle from RecorderOpen in its internal constructor, and Dispose
 * gives it back through RecorderClose with the close mode chosen at construction.
 */
using Euresys.EGrabber.Internal;
using System;

namespace Euresys.EGrabberRecorder
{
    /// <summary>
    /// Status codes of the recorder library; Check gives each nonzero value from 1 to 16 its own
    /// exception type.
    /// </summary>
    public enum RECORDER_STATUS
    {
        OK = 0,
        INVALID_LENGTH_WRITTEN = 1,
        INVALID_HANDLE = 2,
        RESOURCE_IN_USE = 3,
        END_OF_DATA = 4,
        NO_CONTAINER = 5,
        INVALID_ARGUMENT = 6,
        LICENSE_MANAGER_ERROR = 7,
        NO_LICENSE = 8,
        IMAGE_CONVERSION_ERROR = 9,
        UNSUPPORTED_IMAGE_FORMAT = 10,
        ABORTED = 11,
        INVALID_DATA_SIZE = 12,
        INVALID_CHAPTER_CHARACTER = 13,
        RESERVED_CHAPTER_NAME = 14,
        CHAPTER_NAME_ALREADY_USED = 15,
        CHAPTER_NAME_TOO_LONG = 16
    }

    public enum RECORDER_PARAMETER
    {
        VERSION = 0,
        VERSION_MAJOR = 1,
        VERSION_MINOR = 2
    }

    /// <summary>
    /// Passed unchanged to RecorderOpen as the way the storage is opened.
    /// </summary>
    public enum RECORDER_OPEN_MODE
    {
        READ = 0,
        WRITE = 1,
        APPEND = 2
    }

    /// <summary>
    /// Applied once, when Dispose closes the handle; a Recorder keeps the same mode for its whole
    /// life.
    /// </summary>
    public enum RECORDER_CLOSE_MODE
    {
        KEEP = 0,
        TRIM = 1
    }

    /// <summary>
    /// Base of the errors reported by the recorder library.
    /// </summary>
    public class RecorderError : Exception
    {
        internal RecorderError(RECORDER_STATUS status, string message) : base(message) { Status = status; }
        public RECORDER_STATUS Status { get; }

        /// <summary>
        /// Returns only for OK (0); every other status throws. The int is cast to the enum without
        /// a range check. A value with no named member, such as 42, reaches the default branch and
        /// throws a plain RecorderError whose Status holds 42 and whose message reads Recorder
        /// error 42.
        /// </summary>
        internal static void Check(int status)
        {
            switch ((RECORDER_STATUS)status)
            {
                case RECORDER_STATUS.OK: return;
                case RECORDER_STATUS.INVALID_LENGTH_WRITTEN: throw new InvalidLengthWritten();
                case RECORDER_STATUS.INVALID_HANDLE: throw new InvalidHandle();
                case RECORDER_STATUS.RESOURCE_IN_USE: throw new ResourceInUse();
                case RECORDER_STATUS.END_OF_DATA: throw new EndOfData();
                case RECORDER_STATUS.NO_CONTAINER: throw new NoContainer();
                case RECORDER_STATUS.INVALID_ARGUMENT: throw new InvalidArgument();
                case RECORDER_STATUS.LICENSE_MANAGER_ERROR: throw new LicenseManagerError();
                case RECORDER_STATUS.NO_LICENSE: throw new NoLicense();
                case RECORDER_STATUS.IMAGE_CONVERSION_ERROR: throw new ImageConversionError();
                case RECORDER_STATUS.UNSUPPORTED_IMAGE_FORMAT: throw new UnsupportedImageFormat();
                case RECORDER_STATUS.ABORTED: throw new Aborted();
                case RECORDER_STATUS.INVALID_DATA_SIZE: throw new InvalidDataSize();
                case RECORDER_STATUS.INVALID_CHAPTER_CHARACTER: throw new InvalidChapterCharacter();
                case RECORDER_STATUS.RESERVED_CHAPTER_NAME: throw new ReservedChapterName();
                case RECORDER_STATUS.CHAPTER_NAME_ALREADY_USED: throw new ChapterNameAlreadyUsed();
                case RECORDER_STATUS.CHAPTER_NAME_TOO_LONG: throw new ChapterNameTooLong();
                default: throw new RecorderError((RECORDER_STATUS)status, $"Recorder error {status}");
            }
        }
    }

    /// <summary>
    /// A recorder opened on a storage path; closing it applies its close mode to the storage.
    /// </summary>
    public sealed class Recorder : IDisposable
    {
        /// <summary>
        /// IntPtr.Zero means no handle is held, either because none was opened or because Dispose
        /// already closed it.
        /// </summary>
        private IntPtr _handle;
        private readonly RECORDER_CLOSE_MODE _closeMode;

        internal Recorder(string path, RECORDER_OPEN_MODE openMode, RECORDER_CLOSE_MODE closeMode)
        {
            _closeMode = closeMode;
            // The C string exists only for the open call and is released when the using block
            // ends.
            using (AllocCString pathString = new AllocCString(path))
            {
                NativeMethods.RecorderOpen(pathString, openMode, out _handle);
            }
        }

        public void Dispose()
        {
            // Zeroing the handle after closing makes a second Dispose a no-op. If RecorderClose
            // throws, the handle stays set, so a later Dispose calls it again.
            if (_handle != IntPtr.Zero)
            {
                NativeMethods.RecorderClose(_handle, _closeMode);
                _handle = IntPtr.Zero;
            }
        }
    }
}
