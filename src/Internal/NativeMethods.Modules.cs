/*
 * Exposes native egrabber entry points for a callback-on-demand grabber box as managed static
 * methods. Each public wrapper tells the host that the code is bound to its OS thread with
 * Thread.BeginThreadAffinity, calls the matching private DllImport declaration, and passes the int
 * status to EGrabberLibrary.CheckStatus. Affinity ends in a finally block, so the pairing holds
 * even if the check throws. Results come back through out parameters rather than return values,
 * and boxed native objects and C strings cross the boundary through the BoxRefMarshaler and
 * CStringMarshaler custom marshalers. Each name suffix encodes the result type (as__), the target
 * module (on__) and the native argument types (from__), with one entry point per combination.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
namespace Euresys.EGrabber.Internal {
  internal static partial class NativeMethods {
    /// <summary>
    /// Reads one buffer-info item as a 32-bit unsigned value. bufferIndex picks the buffer and cmd
    /// picks the item, and both go to native code unchanged. The type in the method name chooses
    /// which native entry point runs, so a cmd can be asked for through any sibling whose out type
    /// fits it; this wrapper does no widening or narrowing of its own.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint32_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out uint returnValue ) {
      // This call sits before the try, so the finally below runs only after affinity has really
      // begun, and Begin and End stay paired on every path.
      Thread.BeginThreadAffinity();
      try {
        // The native call fills returnValue before CheckStatus sees the status, so the out slot is
        // written first and the status is judged after it. The method itself returns nothing, so
        // whatever CheckStatus does with a failing status is the only failure signal passed on.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint32_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        // This runs on the normal path and also when the native call or CheckStatus throws, so the
        // host always learns that the thread-bound stretch has ended.
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// This is the same buffer-info query with a 64-bit unsigned out slot. It holds values up to
    /// 18446744073709551615, where the uint32 sibling stops at 4294967295.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint64_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // Only the entry point and the out type differ from the uint32 variant; bufferIndex and
        // cmd pass through in the same order.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint64_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// This buffer-info query uses an eight-byte double out slot. The marshaler copies the native
    /// bits straight into it, so there is no rounding step in managed code.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__double__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__double__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// This variant uses a four-byte float out slot. A float keeps about seven significant digits,
    /// so a value stored as 0.1 reads about 0.10000000149 once a caller widens it to double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__float__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__float__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Returns a native address as an IntPtr. Only the pointer value is copied back, so nothing
    /// here records how many bytes lie behind it or who frees them.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t_ptr__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t_ptr__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets the item as a boxed native std_string. BoxRefMarshaler&lt;std_string&gt; builds the
    /// BoxRef from what the native call hands back, and this wrapper passes the box on without
    /// reading its contents.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_string__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_string__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// This has the same IntPtr shape as the uint8_t pointer variant but calls a separate native
    /// entry point. The IntPtr does not keep which C pointer type the native side reported.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__void_ptr__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__void_ptr__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets the item as a boxed char vector, which is a byte sequence rather than a text value. The
    /// box is built by the custom marshaler and returned untouched.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_char__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_char__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets a list of strings as one boxed std_vector_std_string. Splitting it into managed strings
    /// is not done here; the caller gets the box itself.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_std_string__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_std_string__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets the item as a one-byte boolean. The U1 attribute on the extern makes the marshaler read
    /// a single byte, taking 0 as false and any other byte, for example 1 or 255, as true.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__bool8_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__bool8_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets the item as a C character pointer wrapped in a CString. CStringMarshaler builds the
    /// managed object from the returned pointer, and this wrapper does not inspect it.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__char_ptr__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out CString returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__char_ptr__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets a descriptive record for the item, boxed as Eur_InfoCommandInfo. This is the only
    /// buffer-info form whose result is a structured object rather than a scalar, string or
    /// pointer.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__InfoCommandInfo__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__InfoCommandInfo__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets the number of parts in the buffer at bufferIndex as a uint. payloadType is passed by
    /// ref, so native code sees the caller's value and the value it leaves is copied back; C# makes
    /// the caller initialise it first.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferNumParts__from__size_t__size_t_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, ref SizeT payloadType, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // Unlike the out parameters elsewhere, payloadType makes a round trip, so one call both
        // supplies and receives that value.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferNumParts__from__size_t__size_t_p( egrabberBox, bufferIndex, ref payloadType, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets a boxed Eur_NewBufferData for the buffer at bufferIndex. This is one object for the
    /// whole buffer, where the buffer-info calls return one item per call.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferData__from__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, out BoxRef<Eur_NewBufferData> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferData__from__size_t( egrabberBox, bufferIndex, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Asks whether the system module behind the box is open. The grabber box is the only input,
    /// and the answer is a one-byte bool.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__SystemModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // The bool reaches the caller only through returnValue; the int that p_ returns is the
        // status, not the open flag.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__SystemModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Asks whether the interface module is open. It follows the same one-byte bool pattern as the
    /// system-module check, through its own native entry point.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__InterfaceModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__InterfaceModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Asks whether the device module is open. The module is fixed by which native function is
    /// called, not by an argument, so each module needs its own wrapper.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__DeviceModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__DeviceModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Asks whether the stream module is open. A status failure and a false answer stay separate:
    /// false is a valid result in returnValue, while failure goes through CheckStatus.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__StreamModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__StreamModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Asks whether the remote module is open. It is the last of the five per-module isOpen
    /// wrappers, which differ only in entry point.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_isOpen__on__RemoteModule( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_isOpen__on__RemoteModule( egrabberBox, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads port data from the system module at a 64-bit address into memory the caller supplies.
    /// data is passed as a bare IntPtr, so no copy or pinning happens here, and nothing checks that
    /// data really spans size bytes.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__SystemModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        // The pointer and size go across unchanged. With size 16, native code gets exactly the 16
        // the caller passed, not a length worked out from the memory behind data.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__SystemModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module form of the caller-buffer port read. address is a ulong, so values above
    /// 4294967295, such as 0x100000000, pass through without truncation.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__InterfaceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__InterfaceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module form of the caller-buffer port read. The caller keeps ownership of the memory
    /// at data before and after the call.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__DeviceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__DeviceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module form of the caller-buffer port read. A size of zero is passed on as zero, and
    /// how it is handled is left to native code.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__StreamModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__StreamModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module form of the caller-buffer port read. Its arguments match the other four
    /// exactly; only the target module differs.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__RemoteModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__RemoteModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Writes size bytes from caller memory to a system-module port address. It is the mirror of
    /// the read-data call, with the same IntPtr-and-size pair and no managed-side bounds check.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__SystemModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        // data is marshaled as a plain pointer value, so nothing is copied into managed memory on
        // the way in.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__SystemModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module port write from a caller buffer. The method returns no value, so the status
    /// check is the only outcome it reports.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__InterfaceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__InterfaceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module port write from a caller buffer, with the same address, data and size order as
    /// the system form.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__DeviceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__DeviceModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module port write from a caller buffer. The memory at data must stay valid until the
    /// call returns, because the pointer is all that is sent.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__StreamModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__StreamModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module port write from a caller buffer. It is the last of the five write-data
    /// wrappers, which differ only in entry point.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__RemoteModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__RemoteModule__from__uint64_t__void_p__size_t( egrabberBox, address, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads from a system-module port, taking only an address and a size and returning a boxed
    /// std_vector_char instead of filling a caller buffer. With this form the caller does not
    /// manage raw memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__SystemModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // The vector comes back through the custom marshaler as a BoxRef, and this wrapper does
        // not read its length or its bytes.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__SystemModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module port read that returns a boxed char vector. It is the same shape as the
    /// system form.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__InterfaceModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__InterfaceModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module port read that returns a boxed char vector, as opposed to the gcReadPortData
    /// form that writes into caller memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__DeviceModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__DeviceModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module port read that returns a boxed char vector. The size argument is passed on as
    /// given.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__StreamModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__StreamModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module port read that returns a boxed char vector, with the same three inputs as its
    /// siblings.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPort__on__RemoteModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__RemoteModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Writes the contents of a boxed char vector to a system-module port address. ref_data is
    /// passed by value, not by ref or out, so the marshaler converts it only on the way in.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__SystemModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        // No size is passed here, unlike gcWritePortData; the byte count travels inside the boxed
        // vector.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__SystemModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module port write from a boxed char vector. The box is marshaled in only, and
    /// nothing is copied back into it.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__InterfaceModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__InterfaceModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module port write from a boxed char vector, the mirror of the vector-returning device
    /// read.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__DeviceModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__DeviceModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module port write from a boxed char vector, with the same address and box order as
    /// the other modules.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__StreamModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__StreamModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module port write from a boxed char vector. It is the last of the five gcWritePort
    /// wrappers.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcWritePort__on__RemoteModule__from__uint64_t__std_vector_char( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, BoxRef<std_vector_char> ref_data ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__RemoteModule__from__uint64_t__std_vector_char( egrabberBox, address, ref_data ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a system-module port value at a 64-bit address into a SizeT. Only the system module
    /// has gcReadPortValue wrappers in this class, across the eleven result types that follow.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__size_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out SizeT returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // The type suffix is the only difference between the gcReadPortValue variants. The address
        // argument is the same, and the chosen out type fixes how many bytes the result slot has.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__size_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as a signed byte, range -128 to 127. The out slot is one byte wide.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int8_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out sbyte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int8_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as a signed 16-bit short, range -32768 to 32767.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int16_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out short returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int16_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as a signed 32-bit int, range -2147483648 to 2147483647.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int32_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out int returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int32_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as a signed 64-bit long. The out slot is eight bytes, the same width as
    /// the address argument.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int64_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int64_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as an unsigned byte, range 0 to 255. The same bit pattern read through
    /// the int8 variant would give, for example, -1 instead of 255.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint8_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out byte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint8_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as an unsigned 16-bit value, range 0 to 65535.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint16_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out ushort returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint16_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as an unsigned 32-bit value, range 0 to 4294967295.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint32_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint32_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as an unsigned 64-bit value, the widest integer form offered here.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint64_t__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint64_t__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as an eight-byte double, copied bit for bit into the out slot.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__double__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__double__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a port value as a four-byte float, which has less precision than the double variant
    /// just above.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__float__on__SystemModule__from__uint64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__float__on__SystemModule__from__uint64_t( egrabberBox, address, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Attaches an event to the system module, passing a 64-bit eventId together with a caller
    /// pointer and size. Neither data nor size is checked or copied on the managed side.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_attachEvent__on__SystemModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        // eventId is a ulong and goes through as 64 bits, so an id such as 0xFFFFFFFF00000001
        // keeps its high half.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__SystemModule__from__uint64_t__void_p__size_t( egrabberBox, eventId, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module form of attachEvent, with the same eventId, data and size triple.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_attachEvent__on__InterfaceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__InterfaceModule__from__uint64_t__void_p__size_t( egrabberBox, eventId, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module form of attachEvent. The memory at data belongs to the caller, as in the
    /// port-data calls.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_attachEvent__on__DeviceModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__DeviceModule__from__uint64_t__void_p__size_t( egrabberBox, eventId, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module form of attachEvent. Its arguments match the system form exactly.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_attachEvent__on__StreamModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__StreamModule__from__uint64_t__void_p__size_t( egrabberBox, eventId, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module form of attachEvent, the last of the five per-module variants.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_attachEvent__on__RemoteModule__from__uint64_t__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__RemoteModule__from__uint64_t__void_p__size_t( egrabberBox, eventId, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Runs a named command on the system module. The name is passed as a CString through
    /// CStringMarshaler, and there is no result beyond the status.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_execute__on__SystemModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString command ) {
      Thread.BeginThreadAffinity();
      try {
        // Because there is no out parameter, a successful call produces no value at all; only the
        // status is checked.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_execute__on__SystemModule__from__const_char_p( egrabberBox, command ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Runs a named command on the interface module, with the same CString argument as the system
    /// form.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_execute__on__InterfaceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString command ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_execute__on__InterfaceModule__from__const_char_p( egrabberBox, command ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Runs a named command on the device module. The command text is converted by the custom
    /// marshaler on the way in only.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_execute__on__DeviceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString command ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_execute__on__DeviceModule__from__const_char_p( egrabberBox, command ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Runs a named command on the stream module. Like every execute wrapper, it returns nothing.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_execute__on__StreamModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString command ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_execute__on__StreamModule__from__const_char_p( egrabberBox, command ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Runs a named command on the remote module, the last of the five execute wrappers.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_execute__on__RemoteModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString command ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_execute__on__RemoteModule__from__const_char_p( egrabberBox, command ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads from a system-module port and returns the data as a boxed std_string rather than a
    /// char vector. address and size are passed as in gcReadPort.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__SystemModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // The string box is created during marshaling of the out argument and handed back as is;
        // no text decoding happens in this wrapper.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__SystemModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module port read that returns a boxed string.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__InterfaceModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__InterfaceModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module port read that returns a boxed string. The only difference from the
    /// vector-returning gcReadPort is the result type.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__DeviceModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__DeviceModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module port read that returns a boxed string, with the same address and size inputs.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__StreamModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__StreamModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module port read that returns a boxed string, the last of the five gcReadPortString
    /// wrappers.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__RemoteModule__from__uint64_t__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__RemoteModule__from__uint64_t__size_t( egrabberBox, address, size, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Buffer-info query whose result is a SizeT. It belongs to the same family as the earlier
    /// getBufferInfo wrappers and takes the same bufferIndex and cmd.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__size_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out SizeT returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // cmd is a BUFFER_INFO_CMD enum, and C# does not range-check enums, so a value cast from
        // an int outside the defined members still reaches native code unchanged.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__size_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Buffer-info query as a signed byte, range -128 to 127.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int8_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out sbyte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int8_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Buffer-info query as a signed 16-bit short, range -32768 to 32767.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int16_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out short returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int16_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Buffer-info query as a signed 32-bit int. Together with the uint32 variant it covers both
    /// interpretations of a four-byte result.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int32_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out int returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int32_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Buffer-info query as a signed 64-bit long, the signed counterpart of the uint64 variant.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int64_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int64_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Buffer-info query as an unsigned byte, range 0 to 255. It is distinct from the uint8_t
    /// pointer variant, which returns an address.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out byte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Buffer-info query as an unsigned 16-bit value, range 0 to 65535.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint16_t__from__size_t__BUFFER_INFO_CMD( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out ushort returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint16_t__from__size_t__BUFFER_INFO_CMD( egrabberBox, bufferIndex, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads the named floating-point feature from the system module as a double. The feature name
    /// goes in as a CString, and the value comes back through returnValue.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getFloat__on__SystemModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // Every getFloat wrapper returns a double, whatever module it targets. The module is fixed
        // by the entry point, not by the feature name.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getFloat__on__SystemModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a floating-point feature from the interface module as a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getFloat__on__InterfaceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getFloat__on__InterfaceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a floating-point feature from the device module as a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getFloat__on__DeviceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getFloat__on__DeviceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a floating-point feature from the stream module as a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getFloat__on__StreamModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getFloat__on__StreamModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a floating-point feature from the remote module as a double. It is the last of the
    /// five getFloat wrappers.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getFloat__on__RemoteModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getFloat__on__RemoteModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Queries system-module info as a signed byte. cmd is a plain int rather than an enum, so any
    /// int, including -1, is passed through unchanged.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // getInfo wrappers exist for the system, interface, device and stream modules but not the
        // remote module, each with the same fifteen result types.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a signed 16-bit short, range -32768 to 32767.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a signed 32-bit int, which is the same width as the cmd argument.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a signed 64-bit long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as an unsigned byte, range 0 to 255.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as an unsigned 16-bit value, range 0 to 65535.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as an unsigned 32-bit value. The same four bytes read through the int32
    /// variant give, for example, -1 instead of 4294967295.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as an unsigned 64-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as an eight-byte double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a four-byte float.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a boxed std_string, produced by the custom marshaler and passed back
    /// unread.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a raw IntPtr. Only the address value is returned, with no length or
    /// ownership attached.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a boxed char vector, for byte-sequence results.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a one-byte bool. The extern's U1 marshaling maps byte 0 to false and
    /// any other byte to true.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// System-module info as a boxed Eur_InfoCommandInfo, the structured form of the result.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__SystemModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<Eur_InfoCommandInfo> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__SystemModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a signed byte. This opens the interface set, which mirrors the
    /// fifteen system-module result types in the same order.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // Apart from the module in the entry-point name, this call matches the system int8 query.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a signed 16-bit short.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a signed 32-bit int.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a signed 64-bit long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as an unsigned byte.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as an unsigned 16-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as an unsigned 32-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as an unsigned 64-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a float.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a boxed string.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a raw pointer in an IntPtr.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a boxed char vector.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a one-byte bool.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module info as a boxed Eur_InfoCommandInfo.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__InterfaceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<Eur_InfoCommandInfo> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__InterfaceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a signed byte. This opens the device set of fifteen result types.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // The cmd value has the same int width for every module; only the native function chosen
        // changes.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a signed 16-bit short.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a signed 32-bit int.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a signed 64-bit long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as an unsigned byte.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as an unsigned 16-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as an unsigned 32-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as an unsigned 64-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a float.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a boxed string.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a raw IntPtr.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a boxed char vector.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a one-byte bool.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module info as a boxed Eur_InfoCommandInfo.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__DeviceModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<Eur_InfoCommandInfo> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__DeviceModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a signed byte. This opens the last getInfo set, again fifteen result
    /// types long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // It follows the same affinity, call and status sequence as every other wrapper in this
        // class.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a signed 16-bit short.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a signed 32-bit int.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a signed 64-bit long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as an unsigned byte.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as an unsigned 16-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as an unsigned 32-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as an unsigned 64-bit value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a float.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a boxed string.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a raw IntPtr.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a boxed char vector.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<std_vector_char> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a one-byte bool.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out bool returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module info as a boxed Eur_InfoCommandInfo, the last getInfo wrapper.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__StreamModule__from__int32_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out BoxRef<Eur_InfoCommandInfo> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__StreamModule__from__int32_t( egrabberBox, cmd, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads the named integer feature from the system module as a 64-bit long, the only integer
    /// width the getInteger wrappers offer.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInteger__on__SystemModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // A value above 9223372036854775807 cannot be represented in this slot, which is signed
        // 64-bit.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInteger__on__SystemModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads an integer feature from the interface module as a long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInteger__on__InterfaceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInteger__on__InterfaceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads an integer feature from the device module as a long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInteger__on__DeviceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInteger__on__DeviceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads an integer feature from the stream module as a long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInteger__on__StreamModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInteger__on__StreamModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads an integer feature from the remote module as a long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getInteger__on__RemoteModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out long returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getInteger__on__RemoteModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Reads a register feature of the system module into caller memory. The feature is named by a
    /// CString, and the destination is the raw data pointer together with size.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getRegister__on__SystemModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        // data and size go through unchanged, so a caller passing 8 for size with a smaller buffer
        // at data gets no managed-side check.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getRegister__on__SystemModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module register read into caller memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getRegister__on__InterfaceModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getRegister__on__InterfaceModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module register read into caller memory. The caller keeps ownership of data.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getRegister__on__DeviceModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getRegister__on__DeviceModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module register read into caller memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getRegister__on__StreamModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getRegister__on__StreamModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module register read into caller memory, the last of the five getRegister wrappers.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getRegister__on__RemoteModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getRegister__on__RemoteModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets the named feature from the system module as a boxed list of strings.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getStringList__on__SystemModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_vector_std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // The returned box holds the whole list, and no managed strings are built here.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getStringList__on__SystemModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module string-list read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getStringList__on__InterfaceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_vector_std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getStringList__on__InterfaceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module string-list read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getStringList__on__DeviceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_vector_std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getStringList__on__DeviceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module string-list read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getStringList__on__StreamModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_vector_std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getStringList__on__StreamModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module string-list read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getStringList__on__RemoteModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_vector_std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getStringList__on__RemoteModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Gets the named feature from the system module as a boxed std_string. It is the text
    /// counterpart of getInteger and getFloat.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getString__on__SystemModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        // The feature name travels in as a CString, and the result travels out as a BoxRef. Each
        // direction uses its own custom marshaler.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getString__on__SystemModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module string read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getString__on__InterfaceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getString__on__InterfaceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module string read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getString__on__DeviceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getString__on__DeviceModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module string read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getString__on__StreamModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getString__on__StreamModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module string read, returned boxed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_getString__on__RemoteModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, out BoxRef<std_string> returnValue ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_getString__on__RemoteModule__from__const_char_p( egrabberBox, feature, out returnValue ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Calls invalidate for the named system-module feature. It takes only the name and returns
    /// nothing beyond the status.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_invalidate__on__SystemModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature ) {
      Thread.BeginThreadAffinity();
      try {
        // With no out parameter, the native status is the whole outcome of this call.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_invalidate__on__SystemModule__from__const_char_p( egrabberBox, feature ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module invalidate for a named feature.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_invalidate__on__InterfaceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_invalidate__on__InterfaceModule__from__const_char_p( egrabberBox, feature ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module invalidate for a named feature.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_invalidate__on__DeviceModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_invalidate__on__DeviceModule__from__const_char_p( egrabberBox, feature ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module invalidate for a named feature.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_invalidate__on__StreamModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_invalidate__on__StreamModule__from__const_char_p( egrabberBox, feature ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module invalidate for a named feature, the last of the five.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_invalidate__on__RemoteModule__from__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_invalidate__on__RemoteModule__from__const_char_p( egrabberBox, feature ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Writes a double to the named system-module feature. value is passed by value as eight bytes.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setFloat__on__SystemModule__from__const_char_p__double( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, double value ) {
      Thread.BeginThreadAffinity();
      try {
        // No range or NaN check happens here; a value such as double.NaN reaches native code as it
        // is.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setFloat__on__SystemModule__from__const_char_p__double( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module float write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setFloat__on__InterfaceModule__from__const_char_p__double( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, double value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setFloat__on__InterfaceModule__from__const_char_p__double( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module float write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setFloat__on__DeviceModule__from__const_char_p__double( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, double value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setFloat__on__DeviceModule__from__const_char_p__double( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module float write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setFloat__on__StreamModule__from__const_char_p__double( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, double value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setFloat__on__StreamModule__from__const_char_p__double( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module float write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setFloat__on__RemoteModule__from__const_char_p__double( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, double value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setFloat__on__RemoteModule__from__const_char_p__double( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Writes a 64-bit integer to the named system-module feature. Any long, negative values
    /// included, passes through unchanged.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setInteger__on__SystemModule__from__const_char_p__int64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, long value ) {
      Thread.BeginThreadAffinity();
      try {
        // The value is the full 64 bits, so 4294967296 (2^32) arrives intact rather than wrapping
        // to 0 as it would in a 32-bit slot.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setInteger__on__SystemModule__from__const_char_p__int64_t( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module integer write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setInteger__on__InterfaceModule__from__const_char_p__int64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, long value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setInteger__on__InterfaceModule__from__const_char_p__int64_t( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module integer write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setInteger__on__DeviceModule__from__const_char_p__int64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, long value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setInteger__on__DeviceModule__from__const_char_p__int64_t( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module integer write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setInteger__on__StreamModule__from__const_char_p__int64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, long value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setInteger__on__StreamModule__from__const_char_p__int64_t( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module integer write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setInteger__on__RemoteModule__from__const_char_p__int64_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, long value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setInteger__on__RemoteModule__from__const_char_p__int64_t( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Writes size bytes from caller memory into the named system-module register feature, the
    /// mirror of getRegister.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setRegister__on__SystemModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        // The pointer is only read as an address value here; the bytes behind it are never copied
        // into managed memory.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setRegister__on__SystemModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module register write from caller memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setRegister__on__InterfaceModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setRegister__on__InterfaceModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module register write from caller memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setRegister__on__DeviceModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setRegister__on__DeviceModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module register write from caller memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setRegister__on__StreamModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setRegister__on__StreamModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module register write from caller memory.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setRegister__on__RemoteModule__from__const_char_p__void_p__size_t( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, IntPtr data, SizeT size ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setRegister__on__RemoteModule__from__const_char_p__void_p__size_t( egrabberBox, feature, data, size ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Sets the named system-module feature to a string value. Both the feature name and the value
    /// are CStrings, each converted by CStringMarshaler.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setString__on__SystemModule__from__const_char_p__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, CString value ) {
      Thread.BeginThreadAffinity();
      try {
        // Argument order matters: feature comes before value, and both have the same type, so
        // swapping them would still compile.
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setString__on__SystemModule__from__const_char_p__const_char_p( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Interface-module string write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setString__on__InterfaceModule__from__const_char_p__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, CString value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setString__on__InterfaceModule__from__const_char_p__const_char_p( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Device-module string write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setString__on__DeviceModule__from__const_char_p__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, CString value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setString__on__DeviceModule__from__const_char_p__const_char_p( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Stream-module string write.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setString__on__StreamModule__from__const_char_p__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, CString value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setString__on__StreamModule__from__const_char_p__const_char_p( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }
    /// <summary>
    /// Remote-module string write, the last public wrapper in this class.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_setString__on__RemoteModule__from__const_char_p__const_char_p( BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, CString feature, CString value ) {
      Thread.BeginThreadAffinity();
      try {
        EGrabberLibrary.CheckStatus( p_Eur_EGrabber_CallbackOnDemand_setString__on__RemoteModule__from__const_char_p__const_char_p( egrabberBox, feature, value ) );
      } finally {
        Thread.EndThreadAffinity();
      }
    }

    /// <summary>
    /// Native binding for the uint32 buffer-info wrapper. DllImport resolves this exact name in the
    /// egrabber library at the first call, and a missing library or export surfaces then as
    /// DllNotFoundException or EntryPointNotFoundException.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint32_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out uint returnValue);
    /// <summary>
    /// Binding for the uint64 buffer-info query. ulong is blittable, so native code writes an
    /// eight-byte slot with no conversion.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint64_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out ulong returnValue);
    /// <summary>
    /// Binding for the double buffer-info query. Only the grabber box needs a custom marshaler
    /// here.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__double__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out double returnValue);
    /// <summary>
    /// Binding for the float buffer-info query. The out slot is four bytes.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__float__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out float returnValue);
    /// <summary>
    /// Binding that returns a native address. IntPtr is passed without conversion.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t_ptr__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Binding with two custom-marshaled arguments: the box going in and the std_string box coming
    /// out, each through BoxRefMarshaler for its own type.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_string__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Binding for the void pointer buffer-info query, with the same signature shape as the uint8_t
    /// pointer binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__void_ptr__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Binding whose out char vector is built by BoxRefMarshaler&lt;std_vector_char&gt; after the
    /// call returns.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_char__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Binding that returns a boxed string list through its own BoxRefMarshaler instance.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_std_string__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Binding with U1 on the out bool. Without it the default bool marshaling would read four
    /// bytes instead of the one native code writes.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__bool8_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Binding whose char pointer result is turned into a CString by CStringMarshaler.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__char_ptr__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
    /// <summary>
    /// Binding that returns the boxed Eur_InfoCommandInfo record.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__InfoCommandInfo__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Binding where payloadType is ref, so the runtime passes the address of the caller's SizeT,
    /// for both reading and writing.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferNumParts__from__size_t__size_t_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, ref SizeT payloadType, out uint returnValue);
    /// <summary>
    /// Binding that returns the buffer-data box for one buffer index.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferData__from__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NewBufferData>))] out BoxRef<Eur_NewBufferData> returnValue);
    /// <summary>
    /// System-module isOpen binding. The bool uses U1, so a single byte is read.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_isOpen__on__SystemModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Interface-module isOpen binding, also U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_isOpen__on__InterfaceModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Device-module isOpen binding, also U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_isOpen__on__DeviceModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Stream-module isOpen binding, also U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_isOpen__on__StreamModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Remote-module isOpen binding, also U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_isOpen__on__RemoteModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// System-module port-data read binding. data is an IntPtr, so native code gets the caller's
    /// address as is.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__SystemModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Interface-module port-data read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__InterfaceModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Device-module port-data read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__DeviceModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Stream-module port-data read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__StreamModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Remote-module port-data read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__RemoteModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// System-module port-data write binding. Its signature is identical to the read binding, and
    /// only the export name separates them.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__SystemModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Interface-module port-data write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__InterfaceModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Device-module port-data write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__DeviceModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Stream-module port-data write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__StreamModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// Remote-module port-data write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__RemoteModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, IntPtr data, SizeT size);
    /// <summary>
    /// System-module vector port read binding. The result box is created by the out marshaler.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__SystemModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Interface-module vector port read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__InterfaceModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Device-module vector port read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__DeviceModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Stream-module vector port read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__StreamModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Remote-module vector port read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPort__on__RemoteModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// System-module vector port write binding. ref_data is an in-only custom-marshaled argument.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__SystemModule__from__uint64_t__std_vector_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] BoxRef<std_vector_char> ref_data);
    /// <summary>
    /// Interface-module vector port write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__InterfaceModule__from__uint64_t__std_vector_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] BoxRef<std_vector_char> ref_data);
    /// <summary>
    /// Device-module vector port write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__DeviceModule__from__uint64_t__std_vector_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] BoxRef<std_vector_char> ref_data);
    /// <summary>
    /// Stream-module vector port write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__StreamModule__from__uint64_t__std_vector_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] BoxRef<std_vector_char> ref_data);
    /// <summary>
    /// Remote-module vector port write binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcWritePort__on__RemoteModule__from__uint64_t__std_vector_char([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] BoxRef<std_vector_char> ref_data);
    /// <summary>
    /// System-module port value read binding with a SizeT out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__size_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out SizeT returnValue);
    /// <summary>
    /// Port value read binding with a one-byte signed out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int8_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out sbyte returnValue);
    /// <summary>
    /// Port value read binding with a two-byte signed out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int16_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out short returnValue);
    /// <summary>
    /// Port value read binding with a four-byte signed out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int32_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out int returnValue);
    /// <summary>
    /// Port value read binding with an eight-byte signed out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__int64_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out long returnValue);
    /// <summary>
    /// Port value read binding with a one-byte unsigned out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint8_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out byte returnValue);
    /// <summary>
    /// Port value read binding with a two-byte unsigned out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint16_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out ushort returnValue);
    /// <summary>
    /// Port value read binding with a four-byte unsigned out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint32_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out uint returnValue);
    /// <summary>
    /// Port value read binding with an eight-byte unsigned out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__uint64_t__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out ulong returnValue);
    /// <summary>
    /// Port value read binding that returns a double.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__double__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out double returnValue);
    /// <summary>
    /// Port value read binding that returns a float.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortValue__as__float__on__SystemModule__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, out float returnValue);
    /// <summary>
    /// System-module attachEvent binding. eventId is a 64-bit value followed by a raw pointer and
    /// size.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__SystemModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size);
    /// <summary>
    /// Interface-module attachEvent binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__InterfaceModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size);
    /// <summary>
    /// Device-module attachEvent binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__DeviceModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size);
    /// <summary>
    /// Stream-module attachEvent binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__StreamModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size);
    /// <summary>
    /// Remote-module attachEvent binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_attachEvent__on__RemoteModule__from__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong eventId, IntPtr data, SizeT size);
    /// <summary>
    /// System-module execute binding. The command CString goes through CStringMarshaler on the way
    /// in.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_execute__on__SystemModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString command);
    /// <summary>
    /// Interface-module execute binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_execute__on__InterfaceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString command);
    /// <summary>
    /// Device-module execute binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_execute__on__DeviceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString command);
    /// <summary>
    /// Stream-module execute binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_execute__on__StreamModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString command);
    /// <summary>
    /// Remote-module execute binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_execute__on__RemoteModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString command);
    /// <summary>
    /// System-module port string read binding, which returns a boxed std_string.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__SystemModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Interface-module port string read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__InterfaceModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Device-module port string read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__DeviceModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Stream-module port string read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__StreamModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Remote-module port string read binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__RemoteModule__from__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Buffer-info binding with a SizeT out slot. The enum cmd is marshaled as its underlying
    /// integer.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__size_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out SizeT returnValue);
    /// <summary>
    /// Buffer-info binding that returns a signed byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int8_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out sbyte returnValue);
    /// <summary>
    /// Buffer-info binding that returns a signed short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int16_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out short returnValue);
    /// <summary>
    /// Buffer-info binding that returns a signed int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int32_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out int returnValue);
    /// <summary>
    /// Buffer-info binding that returns a signed long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int64_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out long returnValue);
    /// <summary>
    /// Buffer-info binding that returns an unsigned byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out byte returnValue);
    /// <summary>
    /// Buffer-info binding that returns an unsigned short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint16_t__from__size_t__BUFFER_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, SizeT bufferIndex, BUFFER_INFO_CMD cmd, out ushort returnValue);
    /// <summary>
    /// System-module getFloat binding. The feature name is custom-marshaled, and the double comes
    /// back through a plain out slot.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getFloat__on__SystemModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out double returnValue);
    /// <summary>
    /// Interface-module getFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getFloat__on__InterfaceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out double returnValue);
    /// <summary>
    /// Device-module getFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getFloat__on__DeviceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out double returnValue);
    /// <summary>
    /// Stream-module getFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getFloat__on__StreamModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out double returnValue);
    /// <summary>
    /// Remote-module getFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getFloat__on__RemoteModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out double returnValue);
    /// <summary>
    /// System-module getInfo binding for a signed byte. cmd crosses as a four-byte int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue);
    /// <summary>
    /// System getInfo binding for a signed short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue);
    /// <summary>
    /// System getInfo binding for a signed int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue);
    /// <summary>
    /// System getInfo binding for a signed long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue);
    /// <summary>
    /// System getInfo binding for an unsigned byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue);
    /// <summary>
    /// System getInfo binding for an unsigned short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue);
    /// <summary>
    /// System getInfo binding for an unsigned int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue);
    /// <summary>
    /// System getInfo binding for an unsigned long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue);
    /// <summary>
    /// System getInfo binding for a double.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue);
    /// <summary>
    /// System getInfo binding for a float.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue);
    /// <summary>
    /// System getInfo binding that returns a boxed string.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// System getInfo binding that returns a raw pointer.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue);
    /// <summary>
    /// System getInfo binding that returns a boxed char vector.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// System getInfo binding that returns a one-byte bool through U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// System getInfo binding that returns a boxed info record.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__SystemModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Interface-module getInfo binding for a signed byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue);
    /// <summary>
    /// Interface getInfo binding for a signed short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue);
    /// <summary>
    /// Interface getInfo binding for a signed int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue);
    /// <summary>
    /// Interface getInfo binding for a signed long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue);
    /// <summary>
    /// Interface getInfo binding for an unsigned byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue);
    /// <summary>
    /// Interface getInfo binding for an unsigned short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue);
    /// <summary>
    /// Interface getInfo binding for an unsigned int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue);
    /// <summary>
    /// Interface getInfo binding for an unsigned long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue);
    /// <summary>
    /// Interface getInfo binding for a double.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue);
    /// <summary>
    /// Interface getInfo binding for a float.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue);
    /// <summary>
    /// Interface getInfo binding that returns a boxed string.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Interface getInfo binding that returns a raw pointer.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue);
    /// <summary>
    /// Interface getInfo binding that returns a boxed char vector.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Interface getInfo binding that returns a U1 bool.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Interface getInfo binding that returns a boxed info record.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__InterfaceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Device-module getInfo binding for a signed byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue);
    /// <summary>
    /// Device getInfo binding for a signed short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue);
    /// <summary>
    /// Device getInfo binding for a signed int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue);
    /// <summary>
    /// Device getInfo binding for a signed long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue);
    /// <summary>
    /// Device getInfo binding for an unsigned byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue);
    /// <summary>
    /// Device getInfo binding for an unsigned short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue);
    /// <summary>
    /// Device getInfo binding for an unsigned int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue);
    /// <summary>
    /// Device getInfo binding for an unsigned long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue);
    /// <summary>
    /// Device getInfo binding for a double.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue);
    /// <summary>
    /// Device getInfo binding for a float.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue);
    /// <summary>
    /// Device getInfo binding that returns a boxed string.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Device getInfo binding that returns a raw pointer.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue);
    /// <summary>
    /// Device getInfo binding that returns a boxed char vector.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Device getInfo binding that returns a U1 bool.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Device getInfo binding that returns a boxed info record.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__DeviceModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Stream-module getInfo binding for a signed byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out sbyte returnValue);
    /// <summary>
    /// Stream getInfo binding for a signed short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out short returnValue);
    /// <summary>
    /// Stream getInfo binding for a signed int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out int returnValue);
    /// <summary>
    /// Stream getInfo binding for a signed long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out long returnValue);
    /// <summary>
    /// Stream getInfo binding for an unsigned byte.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out byte returnValue);
    /// <summary>
    /// Stream getInfo binding for an unsigned short.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ushort returnValue);
    /// <summary>
    /// Stream getInfo binding for an unsigned int.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out uint returnValue);
    /// <summary>
    /// Stream getInfo binding for an unsigned long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out ulong returnValue);
    /// <summary>
    /// Stream getInfo binding for a double.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out double returnValue);
    /// <summary>
    /// Stream getInfo binding for a float.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out float returnValue);
    /// <summary>
    /// Stream getInfo binding that returns a boxed string.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Stream getInfo binding that returns a raw pointer.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, out IntPtr returnValue);
    /// <summary>
    /// Stream getInfo binding that returns a boxed char vector.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Stream getInfo binding that returns a U1 bool.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Stream getInfo binding that returns a boxed info record.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__StreamModule__from__int32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// System-module getInteger binding, which returns a 64-bit long.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInteger__on__SystemModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out long returnValue);
    /// <summary>
    /// Interface-module getInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInteger__on__InterfaceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out long returnValue);
    /// <summary>
    /// Device-module getInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInteger__on__DeviceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out long returnValue);
    /// <summary>
    /// Stream-module getInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInteger__on__StreamModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out long returnValue);
    /// <summary>
    /// Remote-module getInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getInteger__on__RemoteModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out long returnValue);
    /// <summary>
    /// System-module getRegister binding. It takes the feature name plus a raw pointer and size.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getRegister__on__SystemModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Interface-module getRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getRegister__on__InterfaceModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Device-module getRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getRegister__on__DeviceModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Stream-module getRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getRegister__on__StreamModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Remote-module getRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getRegister__on__RemoteModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// System-module getStringList binding. The name goes in through CStringMarshaler and the list
    /// comes out through BoxRefMarshaler.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getStringList__on__SystemModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Interface-module getStringList binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getStringList__on__InterfaceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Device-module getStringList binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getStringList__on__DeviceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Stream-module getStringList binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getStringList__on__StreamModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Remote-module getStringList binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getStringList__on__RemoteModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// System-module getString binding, which returns a boxed std_string.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getString__on__SystemModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Interface-module getString binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getString__on__InterfaceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Device-module getString binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getString__on__DeviceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Stream-module getString binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getString__on__StreamModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Remote-module getString binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_getString__on__RemoteModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// System-module invalidate binding, with only the box and feature name as arguments.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_invalidate__on__SystemModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature);
    /// <summary>
    /// Interface-module invalidate binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_invalidate__on__InterfaceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature);
    /// <summary>
    /// Device-module invalidate binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_invalidate__on__DeviceModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature);
    /// <summary>
    /// Stream-module invalidate binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_invalidate__on__StreamModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature);
    /// <summary>
    /// Remote-module invalidate binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_invalidate__on__RemoteModule__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature);
    /// <summary>
    /// System-module setFloat binding. The double is passed by value.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setFloat__on__SystemModule__from__const_char_p__double([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, double value);
    /// <summary>
    /// Interface-module setFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setFloat__on__InterfaceModule__from__const_char_p__double([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, double value);
    /// <summary>
    /// Device-module setFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setFloat__on__DeviceModule__from__const_char_p__double([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, double value);
    /// <summary>
    /// Stream-module setFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setFloat__on__StreamModule__from__const_char_p__double([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, double value);
    /// <summary>
    /// Remote-module setFloat binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setFloat__on__RemoteModule__from__const_char_p__double([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, double value);
    /// <summary>
    /// System-module setInteger binding. The long crosses as eight bytes.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setInteger__on__SystemModule__from__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, long value);
    /// <summary>
    /// Interface-module setInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setInteger__on__InterfaceModule__from__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, long value);
    /// <summary>
    /// Device-module setInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setInteger__on__DeviceModule__from__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, long value);
    /// <summary>
    /// Stream-module setInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setInteger__on__StreamModule__from__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, long value);
    /// <summary>
    /// Remote-module setInteger binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setInteger__on__RemoteModule__from__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, long value);
    /// <summary>
    /// System-module setRegister binding, with the same argument shape as getRegister.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setRegister__on__SystemModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Interface-module setRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setRegister__on__InterfaceModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Device-module setRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setRegister__on__DeviceModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Stream-module setRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setRegister__on__StreamModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// Remote-module setRegister binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setRegister__on__RemoteModule__from__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
    /// <summary>
    /// System-module setString binding. Both string arguments carry their own CStringMarshaler
    /// attribute.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setString__on__SystemModule__from__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString value);
    /// <summary>
    /// Interface-module setString binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setString__on__InterfaceModule__from__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString value);
    /// <summary>
    /// Device-module setString binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setString__on__DeviceModule__from__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString value);
    /// <summary>
    /// Stream-module setString binding.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setString__on__StreamModule__from__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString value);
    /// <summary>
    /// Remote-module setString binding, the last native declaration in this class.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_setString__on__RemoteModule__from__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString value);
  }
}
