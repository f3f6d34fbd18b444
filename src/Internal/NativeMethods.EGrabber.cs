/*
 * Declares private P/Invoke entry points into the native egrabber library and wraps each one in a
 * public static method of the same name without the p_ prefix. Every wrapper follows one shape: it
 * opens a thread-affinity window, calls its native function, passes the returned int status to
 * EGrabberLibrary.CheckStatus instead of returning it, and closes the window in a finally block.
 * Native objects travel as BoxRef<T> values converted by BoxRefMarshaler<T>, strings as CString
 * via CStringMarshaler, port handles via HandleMarshaler<PORT_HANDLE>, and one-byte booleans via
 * UnmanagedType.U1. Results always come back through out parameters. The functions cover a
 * CallbackOnDemand grabber, single buffers, and native error objects.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

// It's ok not to comment public members of an *internal* class.

namespace Euresys.EGrabber.Internal {
    internal static partial class NativeMethods {
        #region eGrabber wrapper

/// <summary>
/// Forwards an announce request for a buffer given by a device address to the native grabber, and
/// returns the native size_t result through returnValue. The part of each name after __from__ lists
/// the native parameter types in order, and the C# parameters follow that list: void_p becomes nint
/// deviceAddress, size_t becomes SizeT size, and the trailing void_p becomes nint userPointer.
/// Every wrapper in this class keeps the three-step shape shown here, so a change to the pattern
/// has to be made to all of them alike.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint deviceAddress, SizeT size, nint userPointer, out SizeT returnValue) {
                // Tells the runtime host that the code up to the matching EndThreadAffinity
                // depends on the identity of the current operating-system thread. Both the native
                // call and the status check below run inside this window, so a host that could
                // move managed work between OS threads is asked not to do so while either runs.
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    // The native function reports its outcome as an int status and writes the
                    // actual result into the out parameter. The status is not returned to the
                    // caller. It goes straight to EGrabberLibrary.CheckStatus, the single place
                    // where every wrapper here hands a native status over. Because the check sits
                    // inside the try, it runs before the affinity window closes, on the same
                    // thread as the native call.
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t__void_p(egrabberBox, deviceAddress, size, userPointer, out returnValue));
                }
                finally {
                    // This runs in finally so that the affinity count is released on every exit,
                    // including when the native call or CheckStatus throws. A BeginThreadAffinity
                    // without its matching EndThreadAffinity would leave the thread marked as
                    // affine after the wrapper has returned.
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Same announce as the overload above, but without the user pointer, matching the shorter native
/// signature void_p, size_t. The two are separate native exports, and neither wrapper calls the
/// other, so any default for the missing pointer is decided on the native side.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint deviceAddress, SizeT size, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t(egrabberBox, deviceAddress, size, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Announces a buffer described by an int fd, a SizeT size and a uint offset, plus an nint user
/// pointer, and returns the native size_t result. The native offset is unsigned int, so the C# uint
/// keeps both width and signedness. An offset of 4000000000 passes through intact, whereas an int
/// parameter could not hold it.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int fd, SizeT size, uint offset, nint userPointer, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int__void_p(egrabberBox, fd, size, offset, userPointer, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The fd-based announce without the user pointer. Apart from that dropped argument, fd, size and
/// offset pass through unchanged, and a size_t result comes back the same way as in the longer
/// overload.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int fd, SizeT size, uint offset, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int(egrabberBox, fd, size, offset, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the system-level port handle selected by ix. The native declaration marshals the handle
/// through HandleMarshaler&lt;PORT_HANDLE&gt;, so the caller receives a PORT_HANDLE rather than a
/// raw pointer. ix is passed as a plain int with no range check here, so any bounds, including
/// negative values, are enforced only by the native side.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getSystemPort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getSystemPort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Same shape as the system-port getter, but asks the native side for the interface port at index
/// ix. The five port getters differ only in which export they call, so a change to how handles are
/// marshaled must be applied to all five declarations.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getInterfacePort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getInterfacePort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the device port at index ix through the same PORT_HANDLE marshaling as the other port
/// getters. The index is not validated in managed code.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getDevicePort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getDevicePort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the stream port at index ix. Like its siblings, it leaves all interpretation of ix to
/// the native export and only surfaces the handle once the status has gone through CheckStatus.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getStreamPort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getStreamPort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the remote port at index ix. Whether a remote port exists can depend on how the grabber
/// was created (see the remoteRequired flag on the create overloads), and any failure is reported
/// through the status rather than a null handle check here.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getRemotePort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getRemotePort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes the grabber box to the native destroy export. This wrapper neither clears nor marks the
/// box, so the caller has to track that the native object behind it has been handed to destroy and
/// stop passing it to the other CallbackOnDemand wrappers.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_destroy(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_destroy(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }


        #endregion

        #region buffer wrapper

/// <summary>
/// Builds a native buffer object from a new-buffer event box and returns it in bufferBox. The input
/// is the same BoxRef&lt;Eur_NewBufferData&gt; type that the pop wrapper yields, so a popped event
/// can be turned into a buffer here. The resulting box has the type Eur_Buffer_destroy accepts.
/// </summary>
public static void Eur_Buffer_create__from__Eur_NewBufferData(BoxRef<Eur_NewBufferData> ref_data, out BoxRef<Eur_Buffer> bufferBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_create__from__Eur_NewBufferData(ref_data, out bufferBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes a buffer together with a grabber box to the native push export. The grabber argument is a
/// BoxRef&lt;Eur_EGrabberBase&gt;, not the BoxRef&lt;Eur_EGrabber_CallbackOnDemand&gt; the grabber
/// wrappers take, so the caller needs a box of that base type for this and for every buffer query
/// below.
/// </summary>
public static void Eur_Buffer_push__from__Eur_EGrabberBase(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_push__from__Eur_EGrabberBase(bufferBox, ref_grabber));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Queries one item of buffer information selected by cmd and returns it as size_t. The getInfo
/// overloads that follow differ only in the type after __as__. The overload chosen fixes the C type
/// the native side is asked to produce and the type of returnValue, while cmd itself passes through
/// unchanged. Each overload is its own export, so there is no managed conversion between the result
/// types.
/// </summary>
public static void Eur_Buffer_getInfo__as__size_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__size_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as int8_t, which maps to sbyte, the signed 8-bit C# type. Using
/// byte instead would read a native -1 as 255.
/// </summary>
public static void Eur_Buffer_getInfo__as__int8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out sbyte returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as int16_t mapped to short. Both are signed 16-bit, so a native
/// -2 arrives as -2.
/// </summary>
public static void Eur_Buffer_getInfo__as__int16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out short returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as int32_t mapped to int. The status and the value both travel
/// as int, but only the out parameter carries the value; the return slot is the status.
/// </summary>
public static void Eur_Buffer_getInfo__as__int32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out int returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as int64_t mapped to long. Values up to 9223372036854775807 fit
/// without loss.
/// </summary>
public static void Eur_Buffer_getInfo__as__int64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out long returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as uint8_t mapped to byte, so a native 255 stays 255 instead of
/// becoming -1 as it would in the int8_t overload.
/// </summary>
public static void Eur_Buffer_getInfo__as__uint8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out byte returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as uint16_t mapped to ushort, with a range of 0 to 65535.
/// </summary>
public static void Eur_Buffer_getInfo__as__uint16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out ushort returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as uint32_t mapped to uint. A native 4294967295 keeps its
/// value, whereas reading the same bits through the int32_t overload would give -1.
/// </summary>
public static void Eur_Buffer_getInfo__as__uint32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out uint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as uint64_t mapped to ulong. The value 18446744073709551615
/// stays positive here but would read as -1 through the int64_t overload.
/// </summary>
public static void Eur_Buffer_getInfo__as__uint64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as a C double, which has the same 64-bit floating-point layout
/// as the C# double.
/// </summary>
public static void Eur_Buffer_getInfo__as__double__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out double returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__double__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the selected information as a C float, which maps to the 32-bit C# float. It is a
/// separate export from the double overload, not a narrowing of its result.
/// </summary>
public static void Eur_Buffer_getInfo__as__float__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out float returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__float__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a uint8_t pointer as nint, a pointer-sized integer. This wrapper neither reads, copies
/// nor frees the memory it points to. Turning it into bytes, and knowing how long that memory stays
/// valid, is left to the caller.
/// </summary>
public static void Eur_Buffer_getInfo__as__uint8_t_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint8_t_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the information as a box around a native string object rather than a managed
/// System.String. Converting it to text, and releasing it, is therefore the caller's job, unlike
/// the char_ptr overload, whose result is marshaled as a CString.
/// </summary>
public static void Eur_Buffer_getInfo__as__std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a void pointer as nint, the same managed representation as the uint8_t_ptr overload.
/// Only the native export called differs, so the caller has to remember which pointer kind was
/// asked for.
/// </summary>
public static void Eur_Buffer_getInfo__as__void_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__void_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a native vector of char wrapped in a BoxRef&lt;std_vector_char&gt;. As with the string
/// box, no element is copied into managed memory here.
/// </summary>
public static void Eur_Buffer_getInfo__as__std_vector_char__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__std_vector_char__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a native vector of strings wrapped in a BoxRef&lt;std_vector_std_string&gt;. Reading
/// individual strings needs further calls on that box.
/// </summary>
public static void Eur_Buffer_getInfo__as__std_vector_std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__std_vector_std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the information as a one-byte boolean. The native declaration marshals it with
/// UnmanagedType.U1 so that only one byte is read, matching bool8_t.
/// </summary>
public static void Eur_Buffer_getInfo__as__bool8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out bool returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__bool8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the information as a C string marshaled through CStringMarshaler into a CString. This is
/// the character-pointer counterpart of the std_string overload, which instead hands back a boxed
/// native string object.
/// </summary>
public static void Eur_Buffer_getInfo__as__char_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out CString returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__char_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a structured description of the info command as a BoxRef&lt;Eur_InfoCommandInfo&gt;, so
/// the caller receives a native object rather than a single scalar.
/// </summary>
public static void Eur_Buffer_getInfo__as__InfoCommandInfo__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__InfoCommandInfo__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the user pointer stored with the buffer as nint. Unlike the getInfo overloads, it takes
/// no grabber box, so the buffer box alone is enough.
/// </summary>
public static void Eur_Buffer_getUserPointer(BoxRef<Eur_Buffer> bufferBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getUserPointer(bufferBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Saves the buffer to the file path, with a long index and an ImageSaveToDiskParams struct. The
/// struct is passed by ref so that the native side receives its address, matching the trailing _p
/// in the name. The two shorter overloads drop the params and then the index; each is a distinct
/// export, not a call into this one.
/// </summary>
public static void Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t__ImageSaveToDiskParams_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, CString filepath, long index, ref ImageSaveToDiskParams parameters) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t__ImageSaveToDiskParams_p(bufferBox, ref_grabber, filepath, index, ref parameters));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Saves the buffer to the file path with an index but without the params struct. The index is a
/// 64-bit long, so values beyond the int range pass through unchanged.
/// </summary>
public static void Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, CString filepath, long index) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t(bufferBox, ref_grabber, filepath, index));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Saves the buffer using only the file path. The path crosses as a CString through
/// CStringMarshaler, so any text encoding is decided by that marshaler, not here.
/// </summary>
public static void Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, CString filepath) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p(bufferBox, ref_grabber, filepath));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Saves one part of the buffer, chosen by the uint part, with the same path, index and by-ref
/// params as the whole-buffer save. part is not checked against the count that getNumParts reports.
/// </summary>
public static void Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t__ImageSaveToDiskParams_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, CString filepath, long index, ref ImageSaveToDiskParams parameters) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t__ImageSaveToDiskParams_p(bufferBox, ref_grabber, part, filepath, index, ref parameters));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Saves one part of the buffer with a path and index but no params struct. Argument order is part,
/// path, index, mirroring the native signature in the name.
/// </summary>
public static void Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, CString filepath, long index) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t(bufferBox, ref_grabber, part, filepath, index));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Saves one part of the buffer using only the part number and the path.
/// </summary>
public static void Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, CString filepath) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p(bufferBox, ref_grabber, part, filepath));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns information about the whole buffer as a BoxRef&lt;Eur_BufferInfo&gt;. getPartInfo
/// returns the same box type for a single part, so code handling the result can treat both alike.
/// </summary>
public static void Eur_Buffer_getInfo__from__Eur_EGrabberBase(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, out BoxRef<Eur_BufferInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__from__Eur_EGrabberBase(bufferBox, ref_grabber, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the part count the native side reports for this buffer as a uint. It is the count to
/// consult before calling getPartInfo or savePartToDisk, since neither checks part in managed code.
/// </summary>
public static void Eur_Buffer_getNumParts__from__Eur_EGrabberBase(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, out uint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getNumParts__from__Eur_EGrabberBase(bufferBox, ref_grabber, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the information for the part given by the uint part as a BoxRef&lt;Eur_BufferInfo&gt;.
/// Any part outside what the native side accepts surfaces only through the status passed to
/// CheckStatus.
/// </summary>
public static void Eur_Buffer_getPartInfo__from__Eur_EGrabberBase__uint32_t(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, out BoxRef<Eur_BufferInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getPartInfo__from__Eur_EGrabberBase__uint32_t(bufferBox, ref_grabber, part, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Hands the buffer box to the native destroy export. As with the grabber destroy, the box itself
/// is not cleared, so the caller must stop using it afterwards.
/// </summary>
public static void Eur_Buffer_destroy(BoxRef<Eur_Buffer> bufferBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_destroy(bufferBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }


        #endregion

        #region exceptions wrapper

/// <summary>
/// Creates a native loading-error object carrying the given path and returns it in
/// cti_loading_errorBox. Its counterpart Eur_cti_loading_error_destroy takes the same box type.
/// </summary>
public static void Eur_cti_loading_error_create__from__const_char_p(CString path, out BoxRef<Eur_cti_loading_error> cti_loading_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_cti_loading_error_create__from__const_char_p(path, out cti_loading_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys a loading-error box created by the wrapper above.
/// </summary>
public static void Eur_cti_loading_error_destroy(BoxRef<Eur_cti_loading_error> cti_loading_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_cti_loading_error_destroy(cti_loading_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a native missing-symbol error from two CStrings, path then symbol. Both have the same
/// managed type, so swapping them still compiles and would only show up in the error's content.
/// </summary>
public static void Eur_missing_gentl_symbol_create__from__const_char_p__const_char_p(CString path, CString symbol, out BoxRef<Eur_missing_gentl_symbol> missing_gentl_symbolBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_missing_gentl_symbol_create__from__const_char_p__const_char_p(path, symbol, out missing_gentl_symbolBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys a missing-symbol error box. Like every destroy wrapper here, it returns nothing but the
/// checked status.
/// </summary>
public static void Eur_missing_gentl_symbol_destroy(BoxRef<Eur_missing_gentl_symbol> missing_gentl_symbolBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_missing_gentl_symbol_destroy(missing_gentl_symbolBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a native error object describing an unexpected data type from an INFO_DATATYPE value,
/// which is passed through as-is.
/// </summary>
public static void Eur_unexpected_data_type_create__from__INFO_DATATYPE(INFO_DATATYPE type, out BoxRef<Eur_unexpected_data_type> unexpected_data_typeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_type_create__from__INFO_DATATYPE(type, out unexpected_data_typeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys an unexpected-data-type error box.
/// </summary>
public static void Eur_unexpected_data_type_destroy(BoxRef<Eur_unexpected_data_type> unexpected_data_typeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_type_destroy(unexpected_data_typeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a native error for a size mismatch from two SizeT values, expected then returned. With
/// expected 8 and returned 4 they must be passed in that order; both share one type, so a swap
/// compiles silently and produces a reversed error.
/// </summary>
public static void Eur_unexpected_data_size_create__from__size_t__size_t(SizeT expected, SizeT returned, out BoxRef<Eur_unexpected_data_size> unexpected_data_sizeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_size_create__from__size_t__size_t(expected, returned, out unexpected_data_sizeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys an unexpected-data-size error box.
/// </summary>
public static void Eur_unexpected_data_size_destroy(BoxRef<Eur_unexpected_data_size> unexpected_data_sizeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_size_destroy(unexpected_data_sizeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a native client-error object from the CString message msg.
/// </summary>
public static void Eur_client_error_create__from__const_char_p(CString msg, out BoxRef<Eur_client_error> client_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_client_error_create__from__const_char_p(msg, out client_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys a client-error box.
/// </summary>
public static void Eur_client_error_destroy(BoxRef<Eur_client_error> client_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_client_error_destroy(client_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a native error object from a GC_ERROR code alone. The next overload adds a description,
/// and the two are separate native exports.
/// </summary>
public static void Eur_gentl_error_create__from__GC_ERROR(GC_ERROR err, out BoxRef<Eur_gentl_error> gentl_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_gentl_error_create__from__GC_ERROR(err, out gentl_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a native error object from a GC_ERROR code plus a CString description. The code comes
/// first, matching the name's GC_ERROR__const_char_p order.
/// </summary>
public static void Eur_gentl_error_create__from__GC_ERROR__const_char_p(GC_ERROR err, CString description, out BoxRef<Eur_gentl_error> gentl_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_gentl_error_create__from__GC_ERROR__const_char_p(err, description, out gentl_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys an error box built by either GC_ERROR overload, since both return the same
/// BoxRef&lt;Eur_gentl_error&gt; type.
/// </summary>
public static void Eur_gentl_error_destroy(BoxRef<Eur_gentl_error> gentl_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_gentl_error_destroy(gentl_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a native error object from a GENAPI_ERROR_CODE. Its destroy counterpart,
/// Eur_genapi_error_destroy, appears further down in this class.
/// </summary>
public static void Eur_genapi_error_create__from__GENAPI_ERROR_CODE(GENAPI_ERROR_CODE code, out BoxRef<Eur_genapi_error> genapi_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_genapi_error_create__from__GENAPI_ERROR_CODE(code, out genapi_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes a SizeT filter to the native cancel export for filtered event waits. The filter value has
/// the same type as the ones taken by popEventFilter, processEventFilter and
/// getPendingEventCountFilter, which suggests they are meant to be used together.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_cancelEventFilter__from__size_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_cancelEventFilter__from__size_t(egrabberBox, filter));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native cancelPop export for this grabber. It takes no timeout or filter, only the
/// grabber box.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_cancelPop(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_cancelPop(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a CallbackOnDemand grabber from a gentl box and three int indexes, for interface, device
/// and data stream, then DEVICE_ACCESS_FLAGS and the one-byte remoteRequired flag. All three
/// indexes are ints in a fixed order, so swapping deviceIndex and dataStreamIndex compiles without
/// warning.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGenTL__int__int__int__DEVICE_ACCESS_FLAGS__bool8_t(BoxRef<Eur_EGenTL> ref_gentl, int interfaceIndex, int deviceIndex, int dataStreamIndex, DEVICE_ACCESS_FLAGS deviceOpenFlags, bool remoteRequired, out BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGenTL__int__int__int__DEVICE_ACCESS_FLAGS__bool8_t(ref_gentl, interfaceIndex, deviceIndex, dataStreamIndex, deviceOpenFlags, remoteRequired, out egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a grabber from a camera-info box and DEVICE_ACCESS_FLAGS. Unlike the other two create
/// overloads, it has no remoteRequired parameter.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberCameraInfo__DEVICE_ACCESS_FLAGS(BoxRef<Eur_EGrabberCameraInfo> ref_info, DEVICE_ACCESS_FLAGS deviceOpenFlags, out BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberCameraInfo__DEVICE_ACCESS_FLAGS(ref_info, deviceOpenFlags, out egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a grabber from a grabber-info box, DEVICE_ACCESS_FLAGS and remoteRequired, which is
/// marshaled as a single byte on the native declaration.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberInfo__DEVICE_ACCESS_FLAGS__bool8_t(BoxRef<Eur_EGrabberInfo> ref_info, DEVICE_ACCESS_FLAGS deviceOpenFlags, bool remoteRequired, out BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberInfo__DEVICE_ACCESS_FLAGS__bool8_t(ref_info, deviceOpenFlags, remoteRequired, out egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native disable export for the All event variant. The __with__ suffix selects which
/// event type a native export handles, and each type has its own export rather than a parameter.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__All(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__All(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the CicData kind on this grabber through its dedicated native export.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__CicData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__CicData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the CxpDeviceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpDeviceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpDeviceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the CxpInterfaceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpInterfaceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpInterfaceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the DataStreamData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__DataStreamData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__DataStreamData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the DeviceErrorData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__DeviceErrorData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__DeviceErrorData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the IoToolboxData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__IoToolboxData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__IoToolboxData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the NewBufferData kind, the same data type that pop returns and
/// Eur_Buffer_create consumes.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__NewBufferData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__NewBufferData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Disables events of the RemoteDeviceData kind. It is the last of the nine disable variants, each
/// paired with an enable and a flush export of the same suffix.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_disableEvent__with__RemoteDeviceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__RemoteDeviceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native enable export for the All event variant, mirroring the disable wrapper with the
/// same suffix.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__All(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__All(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the CicData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__CicData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__CicData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the CxpDeviceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpDeviceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpDeviceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the CxpInterfaceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpInterfaceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpInterfaceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the DataStreamData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__DataStreamData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__DataStreamData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the DeviceErrorData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__DeviceErrorData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__DeviceErrorData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the IoToolboxData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__IoToolboxData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__IoToolboxData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the NewBufferData kind, whose data surfaces through pop and the new-buffer
/// callback setter.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__NewBufferData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__NewBufferData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Enables events of the RemoteDeviceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_enableEvent__with__RemoteDeviceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__RemoteDeviceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes an ACQ_QUEUE_TYPE operation to the native flushBuffers export. The enum value is
/// forwarded unchanged, so which queues are affected is decided entirely by the native side.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushBuffers__from__ACQ_QUEUE_TYPE(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ACQ_QUEUE_TYPE operation) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushBuffers__from__ACQ_QUEUE_TYPE(egrabberBox, operation));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native flush export for the All event variant, the flush counterpart of the enable and
/// disable All wrappers.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__All(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__All(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the CicData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__CicData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__CicData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the CxpDeviceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpDeviceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpDeviceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the CxpInterfaceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpInterfaceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpInterfaceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the DataStreamData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__DataStreamData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__DataStreamData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the DeviceErrorData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__DeviceErrorData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__DeviceErrorData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the IoToolboxData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__IoToolboxData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__IoToolboxData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the NewBufferData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__NewBufferData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__NewBufferData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Flushes pending events of the RemoteDeviceData kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_flushEvent__with__RemoteDeviceData(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__RemoteDeviceData(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the native height value as a ulong. The 64-bit unsigned type means no negative value can
/// arrive here.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getHeight(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getHeight(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the index the native side reports for the last event's grabber as a signed int, so a
/// negative value can be represented if the native side produces one.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getLastEventGrabberIndex(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out int returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getLastEventGrabberIndex(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the payload size as SizeT, the same type reallocBuffers takes for bufferSize, so the
/// value can be passed on without conversion.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getPayloadSize(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getPayloadSize(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns how many events are pending for the given SizeT filter, as a SizeT count.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getPendingEventCountFilter__from__size_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getPendingEventCountFilter__from__size_t(egrabberBox, filter, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the pending event count across the Any variant, with no filter argument, as a SizeT.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getPendingEventCount__with__Any(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getPendingEventCount__with__Any(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the pixel format as a boxed native string, not a managed string, so the caller must read
/// and release it through the std_string box.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getPixelFormat(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getPixelFormat(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the native width value as a ulong, the counterpart of the height getter.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_getWidth(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getWidth(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes a CString script identifier to the native interrupt export. It does not return the
/// outcome of the script; only the status is checked.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_interruptScript__from__const_char_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString scriptId) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_interruptScript__from__const_char_p(egrabberBox, scriptId));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Forwards a wave-down record with two bytes, kind and eventIdentifier. Each is limited to 0 to
/// 255 by the byte type, so larger values cannot reach the native side.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_mementoWaveDown__from__unsigned_char__unsigned_char(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_mementoWaveDown__from__unsigned_char__unsigned_char(egrabberBox, kind, eventIdentifier));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Forwards a no-value wave record with the same kind and eventIdentifier bytes as its siblings.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_mementoWaveNoValue__from__unsigned_char__unsigned_char(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_mementoWaveNoValue__from__unsigned_char__unsigned_char(egrabberBox, kind, eventIdentifier));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Forwards a wave-reset record with kind and eventIdentifier bytes.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_mementoWaveReset__from__unsigned_char__unsigned_char(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_mementoWaveReset__from__unsigned_char__unsigned_char(egrabberBox, kind, eventIdentifier));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Forwards a wave-up record with kind and eventIdentifier bytes.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_mementoWaveUp__from__unsigned_char__unsigned_char(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_mementoWaveUp__from__unsigned_char__unsigned_char(egrabberBox, kind, eventIdentifier));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Forwards a wave record carrying a value: kind and eventIdentifier bytes followed by a 64-bit
/// ulong value, which is the only wave variant with a payload.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_mementoWaveValue__from__unsigned_char__unsigned_char__uint64_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier, ulong value) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_mementoWaveValue__from__unsigned_char__unsigned_char__uint64_t(egrabberBox, kind, eventIdentifier, value));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Forwards a text record with verbosity, then kind, then a CString text. verbosity and kind are
/// both bytes, so passing them in the wrong order compiles and silently changes the record.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_memento__from__unsigned_char__unsigned_char__const_char_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte verbosity, byte kind, CString text) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_memento__from__unsigned_char__unsigned_char__const_char_p(egrabberBox, verbosity, kind, text));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Waits up to timeout for an event matching the SizeT filter and returns a SizeT result. position
/// is passed by ref, so its value goes in and the native side can also update it in place.
/// ref_oneOf is a box the native side receives alongside it; any data it fills is read from that
/// box afterward.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_popEventFilter__from__size_t__uint64_t__Eur_OneOfAll__int_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter, ulong timeout, BoxRef<Eur_OneOfAll> ref_oneOf, ref int position, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_popEventFilter__from__size_t__uint64_t__Eur_OneOfAll__int_p(egrabberBox, filter, timeout, ref_oneOf, ref position, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Waits up to the ulong timeout for a new-buffer event and returns it as a
/// BoxRef&lt;Eur_NewBufferData&gt;, the input that Eur_Buffer_create turns into a buffer. What a
/// timeout produces is reported through the status, not a null check here.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_pop__from__uint64_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong timeout, out BoxRef<Eur_NewBufferData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_pop__from__uint64_t(egrabberBox, timeout, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Processes events matching the SizeT filter for up to the ulong timeout and returns a SizeT
/// result. It is the processing counterpart of popEventFilter, without the oneOf box or position.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_processEventFilter__from__size_t__uint64_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter, ulong timeout, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_processEventFilter__from__size_t__uint64_t(egrabberBox, filter, timeout, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes a buffer index range to the native queue export. The range type is the one returned by
/// reallocBuffers and both announceAndQueue overloads.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_queue__from__Eur_BufferIndexRange(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, BoxRef<Eur_BufferIndexRange> ref_range) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_queue__from__Eur_BufferIndexRange(egrabberBox, ref_range));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Requests bufferCount buffers of bufferSize each and returns the resulting index range. Both
/// arguments are SizeT in the order count, size, so with 4 and 1048576 swapped it would ask for
/// 1048576 buffers of 4 bytes.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_reallocBuffers__from__size_t__size_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferCount, SizeT bufferSize, out BoxRef<Eur_BufferIndexRange> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_reallocBuffers__from__size_t__size_t(egrabberBox, bufferCount, bufferSize, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native resetBufferQueue export with no range, as opposed to the overload below, which
/// limits it to a range.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_resetBufferQueue(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_resetBufferQueue(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native resetBufferQueue export with a buffer index range, such as one returned by
/// reallocBuffers.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_resetBufferQueue__from__Eur_BufferIndexRange(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, BoxRef<Eur_BufferIndexRange> ref_range) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_resetBufferQueue__from__Eur_BufferIndexRange(egrabberBox, ref_range));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes a buffer index range to the native revoke export. Like queue, it accepts the range type
/// produced by reallocBuffers and announceAndQueue.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_revoke__from__Eur_BufferIndexRange(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, BoxRef<Eur_BufferIndexRange> ref_range) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_revoke__from__Eur_BufferIndexRange(egrabberBox, ref_range));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Passes a CString script to the native runScript export. The script text is marshaled by
/// CStringMarshaler, and no result other than the status comes back.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_runScript__from__const_char_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString script) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_runScript__from__const_char_p(egrabberBox, script));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers a native callback and an opaque context, both as nint. This wrapper does nothing to
/// keep whatever the callback pointer refers to alive, so the caller owns that lifetime for as long
/// as the native side may call it. The eight setters share this shape.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setCicEventCallback__from__Euresys_CicEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setCicEventCallback__from__Euresys_CicEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers the callback and context for the CxpDevice event kind, with the same lifetime rule as
/// the other setters.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setCxpDeviceEventCallback__from__Euresys_CxpDeviceEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setCxpDeviceEventCallback__from__Euresys_CxpDeviceEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers the callback and context for the CxpInterface event kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setCxpInterfaceEventCallback__from__Euresys_CxpInterfaceEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setCxpInterfaceEventCallback__from__Euresys_CxpInterfaceEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers the callback and context for the DataStream event kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setDataStreamEventCallback__from__Euresys_DataStreamEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setDataStreamEventCallback__from__Euresys_DataStreamEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers the callback and context for the DeviceError event kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setDeviceErrorEventCallback__from__Euresys_DeviceErrorEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setDeviceErrorEventCallback__from__Euresys_DeviceErrorEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers the callback and context for the IoToolbox event kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setIoToolboxEventCallback__from__Euresys_IoToolboxEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setIoToolboxEventCallback__from__Euresys_IoToolboxEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers the callback and context for the NewBuffer event kind. The context value is forwarded
/// unchanged and is never read in managed code here.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setNewBufferEventCallback__from__Euresys_NewBufferEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setNewBufferEventCallback__from__Euresys_NewBufferEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Registers the callback and context for the RemoteDevice event kind.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_setRemoteDeviceEventCallback__from__Euresys_RemoteDeviceEventCallback__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_setRemoteDeviceEventCallback__from__Euresys_RemoteDeviceEventCallback__void_p(egrabberBox, callback, context));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns whether the native side reports that buffers should be reallocated. The result is read
/// as one byte through UnmanagedType.U1 on the native declaration.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_shouldReallocBuffers(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_shouldReallocBuffers(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns whether the native side reports that buffers should be reannounced, using the same
/// one-byte boolean marshaling.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_shouldReannounceBuffers(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_shouldReannounceBuffers(egrabberBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native shutdown export for this grabber. It is a separate export from both stop and
/// destroy.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_shutdown(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_shutdown(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Starts with a ulong frameCount and a one-byte controlRemoteDevice flag. Both values go to the
/// native side unchanged, so any special meaning of a particular frameCount is defined there.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_start__from__uint64_t__bool8_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong frameCount, bool controlRemoteDevice) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_start__from__uint64_t__bool8_t(egrabberBox, frameCount, controlRemoteDevice));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Calls the native stop export for this grabber. It takes no arguments beyond the box.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_stop(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_stop(egrabberBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys an error box of the type created by Eur_genapi_error_create__from__GENAPI_ERROR_CODE.
/// </summary>
public static void Eur_genapi_error_destroy(BoxRef<Eur_genapi_error> genapi_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_genapi_error_destroy(genapi_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys an internal-error box passed in by the caller.
/// </summary>
public static void Eur_internal_error_destroy(BoxRef<Eur_internal_error> internal_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_internal_error_destroy(internal_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys a not-allowed error box passed in by the caller.
/// </summary>
public static void Eur_not_allowed_destroy(BoxRef<Eur_not_allowed> not_allowedBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_not_allowed_destroy(not_allowedBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys a thread-error box passed in by the caller.
/// </summary>
public static void Eur_thread_error_destroy(BoxRef<Eur_thread_error> thread_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_thread_error_destroy(thread_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }


/// <summary>
/// Announces and queues bufferCount buffers from a gentl memory box in one native call and returns
/// the index range they occupy. The range can then be given to queue, revoke or resetBufferQueue,
/// which take the same box type.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_GenTLMemory__size_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, BoxRef<Eur_GenTLMemory> ref_memory, SizeT bufferCount, out BoxRef<Eur_BufferIndexRange> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_GenTLMemory__size_t(egrabberBox, ref_memory, bufferCount, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Announces and queues buffers from a user memory box. It takes no count argument, so how many
/// buffers result is decided by the native side, and the returned range reports it.
/// </summary>
public static void Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_UserMemory(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, BoxRef<Eur_UserMemory> ref_memory, out BoxRef<Eur_BufferIndexRange> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_UserMemory(egrabberBox, ref_memory, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

        #endregion

        /// <summary>
        /// Every extern below binds to the native library named egrabber, which the runtime looks
        /// up with the platform's usual prefix and extension. No CallingConvention is given, so the
        /// default applies. All externs are private, so only code inside NativeMethods, across its
        /// partial parts, reaches them, normally through the wrappers above. The BoxRef argument is
        /// converted by BoxRefMarshaler&lt;T&gt;, an ICustomMarshaler, so the native side receives
        /// a pointer-sized value.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint deviceAddress, SizeT size, nint userPointer, out SizeT returnValue);
        /// <summary>
        /// The shorter announce export; the grabber box is marshaled the same way as in every other
        /// declaration here, and the size_t result arrives through the out SizeT.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint deviceAddress, SizeT size, out SizeT returnValue);
        /// <summary>
        /// The fd announce export. The native int and unsigned int map to C# int and uint of the
        /// same width, so no conversion happens for fd or offset.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int fd, SizeT size, uint offset, nint userPointer, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int fd, SizeT size, uint offset, out SizeT returnValue);
        /// <summary>
        /// The port handle returned through out is converted by HandleMarshaler&lt;PORT_HANDLE&gt;.
        /// The same marshaler is used on all five port exports, so a change to handle marshaling
        /// must touch each of them.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getSystemPort__from__int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] out PORT_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getInterfacePort__from__int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] out PORT_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getDevicePort__from__int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] out PORT_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getStreamPort__from__int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] out PORT_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getRemotePort__from__int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] out PORT_HANDLE returnValue);
        /// <summary>
        /// Destroy export for the grabber; it takes only the box and returns the int status that
        /// the wrapper checks.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        /// <summary>
        /// Both the input event box and the out buffer box use BoxRefMarshaler, so the runtime
        /// builds the managed BoxRef&lt;Eur_Buffer&gt; from the pointer the native side writes.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_create__from__Eur_NewBufferData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NewBufferData>))] BoxRef<Eur_NewBufferData> ref_data, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] out BoxRef<Eur_Buffer> bufferBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_push__from__Eur_EGrabberBase([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber);
        /// <summary>
        /// First of the getInfo exports. Each repeats the two BoxRef marshalers and the
        /// BUFFER_INFO_CMD value, varying only the out type.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__size_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__int8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out sbyte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__int16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out short returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__int32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out int returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__int64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out long returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__uint8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out byte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__uint16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out ushort returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__uint32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__uint64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__double__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__float__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out float returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__uint8_t_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out nint returnValue);
        /// <summary>
        /// The out string is a BoxRefMarshaler&lt;std_string&gt; box, not a CString. It stays a
        /// native object until the caller converts it.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__void_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__std_vector_char__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__std_vector_std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        /// <summary>
        /// UnmanagedType.U1 makes the runtime read a single byte for the bool. Without it, the
        /// default bool marshaling reads four bytes, which would not match a one-byte bool8_t.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__bool8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        /// <summary>
        /// The out CString is converted by CStringMarshaler, so the character pointer the native
        /// side returns is turned into a CString during the call's return.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__char_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__as__InfoCommandInfo__from__Eur_EGrabberBase__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        /// <summary>
        /// Takes no grabber box, unlike the getInfo exports; the nint result is a pointer-sized
        /// integer read directly.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getUserPointer([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, out nint returnValue);
        /// <summary>
        /// ImageSaveToDiskParams is passed by ref, so the native side receives the address of the
        /// caller's struct, matching the pointer parameter in the export's name.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t__ImageSaveToDiskParams_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath, long index, ref ImageSaveToDiskParams parameters);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath, long index);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t__ImageSaveToDiskParams_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, uint part, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath, long index, ref ImageSaveToDiskParams parameters);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, uint part, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath, long index);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, uint part, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getInfo__from__Eur_EGrabberBase([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferInfo>))] out BoxRef<Eur_BufferInfo> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getNumParts__from__Eur_EGrabberBase([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_getPartInfo__from__Eur_EGrabberBase__uint32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberBase>))] BoxRef<Eur_EGrabberBase> ref_grabber, uint part, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferInfo>))] out BoxRef<Eur_BufferInfo> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Buffer_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_Buffer>))] BoxRef<Eur_Buffer> bufferBox);
        /// <summary>
        /// The input path crosses through CStringMarshaler, the same marshaler used for every
        /// CString argument in these declarations.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_cti_loading_error_create__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_cti_loading_error>))] out BoxRef<Eur_cti_loading_error> cti_loading_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_cti_loading_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_cti_loading_error>))] BoxRef<Eur_cti_loading_error> cti_loading_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_missing_gentl_symbol_create__from__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString symbol, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_missing_gentl_symbol>))] out BoxRef<Eur_missing_gentl_symbol> missing_gentl_symbolBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_missing_gentl_symbol_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_missing_gentl_symbol>))] BoxRef<Eur_missing_gentl_symbol> missing_gentl_symbolBox);
        /// <summary>
        /// INFO_DATATYPE is passed as a plain enum value without a MarshalAs attribute, so it
        /// crosses as its underlying integer type.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_unexpected_data_type_create__from__INFO_DATATYPE(INFO_DATATYPE type, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_unexpected_data_type>))] out BoxRef<Eur_unexpected_data_type> unexpected_data_typeBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_unexpected_data_type_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_unexpected_data_type>))] BoxRef<Eur_unexpected_data_type> unexpected_data_typeBox);
        /// <summary>
        /// Two SizeT values in expected, returned order, followed by the out box that receives the
        /// created error.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_unexpected_data_size_create__from__size_t__size_t(SizeT expected, SizeT returned, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_unexpected_data_size>))] out BoxRef<Eur_unexpected_data_size> unexpected_data_sizeBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_unexpected_data_size_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_unexpected_data_size>))] BoxRef<Eur_unexpected_data_size> unexpected_data_sizeBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_client_error_create__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString msg, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_client_error>))] out BoxRef<Eur_client_error> client_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_client_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_client_error>))] BoxRef<Eur_client_error> client_errorBox);
        /// <summary>
        /// GC_ERROR crosses as a plain enum value, with only the out box using a custom marshaler.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_gentl_error_create__from__GC_ERROR(GC_ERROR err, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_gentl_error>))] out BoxRef<Eur_gentl_error> gentl_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_gentl_error_create__from__GC_ERROR__const_char_p(GC_ERROR err, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString description, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_gentl_error>))] out BoxRef<Eur_gentl_error> gentl_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_gentl_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_gentl_error>))] BoxRef<Eur_gentl_error> gentl_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_genapi_error_create__from__GENAPI_ERROR_CODE(GENAPI_ERROR_CODE code, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_genapi_error>))] out BoxRef<Eur_genapi_error> genapi_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_cancelEventFilter__from__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_cancelPop([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        /// <summary>
        /// remoteRequired carries UnmanagedType.U1, so it is passed as one byte to match bool8_t,
        /// while the three int indexes and the flags enum pass as plain values.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGenTL__int__int__int__DEVICE_ACCESS_FLAGS__bool8_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> ref_gentl, int interfaceIndex, int deviceIndex, int dataStreamIndex, DEVICE_ACCESS_FLAGS deviceOpenFlags, [MarshalAs(UnmanagedType.U1)] bool remoteRequired, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] out BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberCameraInfo__DEVICE_ACCESS_FLAGS([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberCameraInfo>))] BoxRef<Eur_EGrabberCameraInfo> ref_info, DEVICE_ACCESS_FLAGS deviceOpenFlags, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] out BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberInfo__DEVICE_ACCESS_FLAGS__bool8_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberInfo>))] BoxRef<Eur_EGrabberInfo> ref_info, DEVICE_ACCESS_FLAGS deviceOpenFlags, [MarshalAs(UnmanagedType.U1)] bool remoteRequired, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] out BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        /// <summary>
        /// First of the event exports with no argument but the grabber box. The event kind is
        /// chosen by which export is bound, not by a parameter.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__All([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__CicData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpInterfaceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__DataStreamData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__DeviceErrorData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__IoToolboxData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__NewBufferData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_disableEvent__with__RemoteDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__All([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__CicData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpInterfaceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__DataStreamData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__DeviceErrorData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__IoToolboxData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__NewBufferData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_enableEvent__with__RemoteDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        /// <summary>
        /// ACQ_QUEUE_TYPE crosses as a plain enum value next to the grabber box.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushBuffers__from__ACQ_QUEUE_TYPE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ACQ_QUEUE_TYPE operation);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__All([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__CicData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpInterfaceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__DataStreamData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__DeviceErrorData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__IoToolboxData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__NewBufferData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_flushEvent__with__RemoteDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        /// <summary>
        /// Width and height exports return through out ulong, which is blittable and needs no
        /// marshaler.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getHeight([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getLastEventGrabberIndex([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out int returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getPayloadSize([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getPendingEventCountFilter__from__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getPendingEventCount__with__Any([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out SizeT returnValue);
        /// <summary>
        /// The pixel format comes back as a BoxRefMarshaler&lt;std_string&gt; box, like the
        /// std_string getInfo export.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getPixelFormat([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_getWidth([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_interruptScript__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString scriptId);
        /// <summary>
        /// The kind and eventIdentifier bytes are blittable and cross unchanged; the wave exports
        /// differ only in name and, for the value variant, a trailing ulong.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_mementoWaveDown__from__unsigned_char__unsigned_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_mementoWaveNoValue__from__unsigned_char__unsigned_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_mementoWaveReset__from__unsigned_char__unsigned_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_mementoWaveUp__from__unsigned_char__unsigned_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_mementoWaveValue__from__unsigned_char__unsigned_char__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte kind, byte eventIdentifier, ulong value);
        /// <summary>
        /// verbosity and kind cross as single bytes, and the text goes through CStringMarshaler.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_memento__from__unsigned_char__unsigned_char__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, byte verbosity, byte kind, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString text);
        /// <summary>
        /// position is declared ref int, so the native side receives the address of the caller's
        /// int and can update it in place, while ref_oneOf is marshaled as a box and the result
        /// arrives through out SizeT.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_popEventFilter__from__size_t__uint64_t__Eur_OneOfAll__int_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter, ulong timeout, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> ref_oneOf, ref int position, out SizeT returnValue);
        /// <summary>
        /// timeout crosses as a 64-bit ulong, and the popped event comes back through
        /// BoxRefMarshaler&lt;Eur_NewBufferData&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_pop__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong timeout, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NewBufferData>))] out BoxRef<Eur_NewBufferData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_processEventFilter__from__size_t__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT filter, ulong timeout, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_queue__from__Eur_BufferIndexRange([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> ref_range);
        /// <summary>
        /// bufferCount and bufferSize cross as SizeT, and the index range comes back as a
        /// BoxRefMarshaler box.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_reallocBuffers__from__size_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferCount, SizeT bufferSize, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] out BoxRef<Eur_BufferIndexRange> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_resetBufferQueue([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_resetBufferQueue__from__Eur_BufferIndexRange([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> ref_range);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_revoke__from__Eur_BufferIndexRange([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> ref_range);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_runScript__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString script);
        /// <summary>
        /// callback and context both cross as nint with no marshaler, so the runtime passes the raw
        /// values and does nothing to keep any delegate or object behind them alive.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setCicEventCallback__from__Euresys_CicEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setCxpDeviceEventCallback__from__Euresys_CxpDeviceEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setCxpInterfaceEventCallback__from__Euresys_CxpInterfaceEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setDataStreamEventCallback__from__Euresys_DataStreamEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setDeviceErrorEventCallback__from__Euresys_DeviceErrorEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setIoToolboxEventCallback__from__Euresys_IoToolboxEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setNewBufferEventCallback__from__Euresys_NewBufferEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_setRemoteDeviceEventCallback__from__Euresys_RemoteDeviceEventCallback__void_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint callback, nint context);
        /// <summary>
        /// The out bool uses UnmanagedType.U1, so only one byte is read back, as with the other
        /// bool8_t results.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_shouldReallocBuffers([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_shouldReannounceBuffers([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_shutdown([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        /// <summary>
        /// frameCount crosses as ulong, and controlRemoteDevice is forced to one byte by
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_start__from__uint64_t__bool8_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong frameCount, [MarshalAs(UnmanagedType.U1)] bool controlRemoteDevice);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_stop([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_genapi_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_genapi_error>))] BoxRef<Eur_genapi_error> genapi_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_internal_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_internal_error>))] BoxRef<Eur_internal_error> internal_errorBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_not_allowed_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_not_allowed>))] BoxRef<Eur_not_allowed> not_allowedBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_thread_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_thread_error>))] BoxRef<Eur_thread_error> thread_errorBox);
        /// <summary>
        /// The memory box and the out range both use BoxRefMarshaler, and bufferCount crosses as
        /// SizeT between them.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_GenTLMemory__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_GenTLMemory>))] BoxRef<Eur_GenTLMemory> ref_memory, SizeT bufferCount, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] out BoxRef<Eur_BufferIndexRange> returnValue);
        /// <summary>
        /// Same as the gentl-memory export, but for a user memory box and without a bufferCount
        /// argument.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabber_CallbackOnDemand_announceAndQueue__from__Eur_UserMemory([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_UserMemory>))] BoxRef<Eur_UserMemory> ref_memory, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] out BoxRef<Eur_BufferIndexRange> returnValue);

    }
}
