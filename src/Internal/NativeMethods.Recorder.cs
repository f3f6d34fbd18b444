/*
 * Wraps six entry points of the native "recorder" library. Each public method calls its private
 * import and passes the returned int status to RecorderError.Check. The call runs between
 * Thread.BeginThreadAffinity and EndThreadAffinity, so the host keeps the managed thread on one
 * operating-system thread while native code runs. The finally block ends the affinity even when
 * Check throws. Handles returned by RecorderOpen are plain nint values, and the caller passes them
 * back to the other methods.
 */
using System;
using Euresys.EGrabberRecorder;
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal {
    internal static partial class NativeMethods {
        #region recorder wrapper

public static void RecorderCloseLib() {
                // Affinity begins before the native call, so nothing native runs on a thread the
                // host could switch underneath it.
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    RecorderError.Check(p_RecorderCloseLib());
                }
                finally {
                    // This is in finally so that every BeginThreadAffinity is matched, including
                    // when the status check throws.
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void RecorderGetParameterInteger(nint handle, RECORDER_PARAMETER parameter, out long returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    RecorderError.Check(p_RecorderGetParameterInteger(handle, parameter, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The caller supplies a native buffer in value, and length is passed by reference so the native
/// side can write a size back through it.
/// </summary>
public static void RecorderGetParameterString(nint handle, RECORDER_PARAMETER parameter, nint value, ref ulong length) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    RecorderError.Check(p_RecorderGetParameterString(handle, parameter, value, ref length));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void RecorderInitLib() {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    RecorderError.Check(p_RecorderInitLib());
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }


/// <summary>
/// The path goes through CStringMarshaler, as declared on the import, and on success returnValue
/// holds the handle that later calls take.
/// </summary>
public static void RecorderOpen(CString path, RECORDER_OPEN_MODE openMode, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    RecorderError.Check(p_RecorderOpen(path, openMode, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void RecorderClose(nint handle, RECORDER_CLOSE_MODE closeMode) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    RecorderError.Check(p_RecorderClose(handle, closeMode));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

        #endregion

        /// <summary>
        /// Every import names the library "recorder" without an extension, so the runtime probes
        /// its platform-specific file name.
        /// </summary>
        [DllImport("recorder")]
        private static extern int p_RecorderCloseLib();
        [DllImport("recorder")]
        private static extern int p_RecorderGetParameterInteger(nint handle, RECORDER_PARAMETER parameter, out long returnValue);
        [DllImport("recorder")]
        private static extern int p_RecorderGetParameterString(nint handle, RECORDER_PARAMETER parameter, nint value, ref ulong length);
        [DllImport("recorder")]
        private static extern int p_RecorderInitLib();
        /// <summary>
        /// The custom marshaler turns the managed CString into the native string pointer the
        /// library reads.
        /// </summary>
        [DllImport("recorder")]
        private static extern int p_RecorderOpen([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString path, RECORDER_OPEN_MODE openMode, out nint returnValue);
        [DllImport("recorder")]
        private static extern int p_RecorderClose(nint handle, RECORDER_CLOSE_MODE closeMode);

    }
}
