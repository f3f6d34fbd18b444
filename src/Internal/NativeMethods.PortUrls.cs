/*
 * Wraps the native egrabber functions that report port URLs and their properties for a
 * callback-on-demand grabber, across the system, interface, device, stream and remote modules.
 * Each public method makes exactly one P/Invoke call and passes the returned int status to
 * EGrabberLibrary.CheckStatus. The call runs between Thread.BeginThreadAffinity and a finally
 * holding Thread.EndThreadAffinity. The native result comes back through the out parameter. No
 * method keeps or shares state, so calls can be made in any order. The caller picks module and
 * result type by choosing the method, because every module and type pair has its own native entry
 * point.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal;

internal static partial class NativeMethods
{
#region IEGrabber
    /// <summary>
    /// Reads how many port URLs the remote module reports. The native uint32_t is mapped to uint,
    /// so the result spans 0 to 4294967295. A count of 0 is passed back unchanged and is not
    /// treated as an error by this wrapper.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__RemoteModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*uint32_t &*/ uint returnValue)
    {
        // BeginThreadAffinity sits before the try so that the finally's EndThreadAffinity runs
        // only after the affinity count has really been raised. Each call raises the count by one
        // here and lowers it by one in the finally.
        Thread.BeginThreadAffinity();
        // The try covers both the native call and the status check. An exception from either one
        // still reaches the finally, so the thread's affinity count stays balanced.
        try
        {
            // The extern returns an int status and writes the count straight into returnValue.
            // Whether the method returns normally with that count depends on what CheckStatus does
            // with the status.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__RemoteModule(egrabberBox, out returnValue));
        }
        finally
        {
            // Runs on normal return and on any exception alike. Without it, a thrown status would
            // leave the thread's affinity count one higher than before the call, and later code on
            // that thread would inherit it.
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Asks the system module for one property of the port URL at index, chosen by cmd, and reads
    /// it as a native size_t carried in SizeT. Index and cmd reach the native side unchanged;
    /// nothing here checks index against the count reported by the system-module count wrapper.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*size_t &*/ SizeT returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            // In C, size_t is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one. The out
            // value is therefore declared as SizeT rather than a fixed-width integer, so its
            // layout follows the native signature.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Same system-module property query, but the native side writes a signed 8-bit value. For
    /// example, a native byte 0xFF reads back as -1 here, while the uint8_t overload would report
    /// 255 for the same byte.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int8_t &*/ sbyte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning int16_t as short, range -32768 to 32767. Pick this
    /// overload only when the property named by cmd has that width, because the native side writes
    /// exactly two bytes into returnValue.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int16_t &*/ short returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning int32_t as int. Like every overload here, it does not
    /// convert between widths; the caller's choice of method fixes the width that the native side
    /// writes.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int32_t &*/ int returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a signed 64-bit value as long. Widening happens
    /// nowhere in this wrapper, so a value needing 64 bits must be read through this overload or
    /// the uint64_t one to come back intact.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int64_t &*/ long returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning uint8_t as byte, range 0 to 255. The wrapper does no
    /// range or sign handling; the raw byte written by the native call is what the caller receives.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint8_t &*/ byte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning uint16_t as ushort, range 0 to 65535. As with the
    /// other fixed-width overloads, a failing status reaches CheckStatus before control returns to
    /// the caller.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint16_t &*/ ushort returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning uint32_t as uint. This overload has the same width as
    /// the count wrappers, but it reads one property of one port rather than a number of ports.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning an unsigned 64-bit value as ulong, range 0 to
    /// 18446744073709551615. This is the widest integer form in the file.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint64_t &*/ ulong returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a double. The 8-byte IEEE value is blittable, so it
    /// crosses the boundary without conversion.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*double &*/ double returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a 4-byte float. Choosing this overload instead of the
    /// double one halves the width the native side writes, so the two cannot be swapped for the
    /// same cmd.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*float &*/ float returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a uint8_t pointer as a bare IntPtr. No length comes
    /// back with it, and the wrapper neither copies nor frees the bytes it points to. How long they
    /// stay valid is not governed by anything in this code.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint8_t * &*/ IntPtr returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            // Only the address crosses the boundary, so a zero IntPtr is passed back as is. Any
            // size the caller needs has to come from a separate query.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a native std::string wrapped in
    /// BoxRef&lt;std_string&gt;. The extern declares BoxRefMarshaler&lt;std_string&gt; for this out
    /// parameter, so building the managed handle is that marshaler's job, not this method's.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::string &*/ BoxRef<std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a void pointer as IntPtr. The pointer carries no
    /// type, and nothing here dereferences or releases it; interpreting it is left to whatever
    /// caller asked for this cmd.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*void * &*/ IntPtr returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a std::vector&lt;char&gt; boxed as
    /// BoxRef&lt;std_vector_char&gt;. The same marshaler family handles the grabber handle and this
    /// result, so both directions go through BoxRefMarshaler.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<char> &*/ BoxRef<std_vector_char> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            // The vector is returned through a custom-marshaled out parameter rather than a raw
            // pointer. An empty vector still produces a BoxRef, whatever its contents, if the
            // native call reports success.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a list of strings as
    /// BoxRef&lt;std_vector_std_string&gt;. This differs from the gcGetPortURL wrappers further
    /// down, which take no index or cmd and return such a list for the whole module.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a one-byte bool8_t as a managed bool. The one-byte
    /// width is enforced by the U1 attribute on the matching extern, not in this method.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*bool8_t &*/ bool returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning a char pointer, received as CString through
    /// CStringMarshaler. The marshaler, not this method, decides how the text is read and whether
    /// the native buffer is copied.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__char_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*char * &*/ CString returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            // The CString is handed back untouched after the status check. Code that needs a
            // managed string converts it elsewhere.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__char_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// System-module property query returning an InfoCommandInfo structure boxed as
    /// BoxRef&lt;Eur_InfoCommandInfo&gt;. Its fields are only reachable through that box type.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__SystemModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*InfoCommandInfo &*/ BoxRef<Eur_InfoCommandInfo> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__SystemModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Opens the interface-module group, which repeats the system-module queries one for one but
    /// targets the interface module. This first one reads a size_t into SizeT, so its width tracks
    /// the process bitness.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*size_t &*/ SizeT returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a signed byte. The same index can name different
    /// ports on different modules, so an index valid for the system module may not be valid here.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int8_t &*/ sbyte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a 16-bit signed value as short. The native side
    /// writes two bytes, so cmd must name a property of that width.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int16_t &*/ short returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning int32_t as int, range -2147483648 to 2147483647.
    /// The value is returned only after the status has passed through CheckStatus.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int32_t &*/ int returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning int64_t as long. Using a narrower overload for a
    /// 64-bit property would not truncate here; it would call a different native entry point with
    /// its own rules.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int64_t &*/ long returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning an unsigned byte. A native value of 200 reads back
    /// as 200 here, whereas the int8_t overload would report it as -56.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint8_t &*/ byte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning uint16_t as ushort. The thread-affinity bracket
    /// makes the native call run with the managed thread marked as tied to its current OS thread.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint16_t &*/ ushort returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning uint32_t as uint. The argument order is the same
    /// across every property wrapper: handle, index, cmd, then the out result.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a 64-bit unsigned value as ulong. Values above
    /// 9223372036854775807 keep their meaning here but would appear negative if read through the
    /// int64_t overload.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint64_t &*/ ulong returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a double. The value is copied as 8 raw bytes with
    /// no culture or format conversion.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*double &*/ double returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a float. It maps one-to-one to the 4-byte native
    /// float with no rounding in this layer.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*float &*/ float returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a uint8_t pointer as IntPtr. As with the
    /// system-module form, the address is returned without a length, and the bytes are neither
    /// copied nor released here.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint8_t * &*/ IntPtr returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a boxed std::string. The returned BoxRef is a
    /// handle to a native object rather than a managed string, and converting it is left to other
    /// code.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::string &*/ BoxRef<std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning an untyped pointer as IntPtr. A zero result is not
    /// rejected by the wrapper; only the status decides whether the call counts as failed.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*void * &*/ IntPtr returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a boxed char vector. The raw bytes are reached
    /// through BoxRef&lt;std_vector_char&gt;, not copied into a managed array here.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<char> &*/ BoxRef<std_vector_char> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a boxed list of strings for the port at index.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning bool8_t as bool. With the extern's U1 marshaling,
    /// any nonzero native byte becomes true and zero becomes false.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*bool8_t &*/ bool returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a char pointer as CString. The managed wrapper
    /// does no null or empty handling of its own.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__char_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*char * &*/ CString returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__char_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Interface-module property query returning a boxed InfoCommandInfo structure. This closes the
    /// interface-module group.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*InfoCommandInfo &*/ BoxRef<Eur_InfoCommandInfo> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__InterfaceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Opens the device-module group with the size_t form, reading a platform-width unsigned value
    /// into SizeT for the port at index.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*size_t &*/ SizeT returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning int8_t as sbyte, range -128 to 127.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int8_t &*/ sbyte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning int16_t as short. Each overload has its own native
    /// symbol, so a misspelled or absent export fails when that method is first called, not when
    /// the class loads.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int16_t &*/ short returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning int32_t as int. The device-module overloads for other
    /// widths appear after the four count wrappers that follow.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int32_t &*/ int returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Reads the number of port URLs the system module reports. Like the remote-module count
    /// earlier, the result is a uint, and a result of 0 comes back as a normal value.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__SystemModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            // The count and the status come from one native call. Nothing is cached, so each call
            // asks the native side again.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__SystemModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Reads the number of port URLs on the interface module. The value is not stored by this
    /// class, so calling it twice performs two native calls.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__InterfaceModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__InterfaceModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Reads the number of port URLs on the device module, as a uint.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__DeviceModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__DeviceModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Reads the number of port URLs on the stream module, using the same bracket of thread
    /// affinity and status check as every other wrapper here.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__StreamModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__StreamModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning int64_t as long. It continues the device-module group
    /// that the count wrappers interrupted.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int64_t &*/ long returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning an unsigned byte. A port index here is interpreted by
    /// the device module only.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint8_t &*/ byte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning uint16_t as ushort. A native 0xFFFF arrives as 65535,
    /// where the int16_t overload would report -1.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint16_t &*/ ushort returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning uint32_t as uint.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning a 64-bit unsigned value as ulong.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint64_t &*/ ulong returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning an 8-byte double copied as is.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*double &*/ double returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning a 4-byte float.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*float &*/ float returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning a std::string boxed in BoxRef&lt;std_string&gt;.
    /// Marshaling of the box is declared on the extern, so this wrapper stays the same as the
    /// numeric ones.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::string &*/ BoxRef<std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning an untyped IntPtr. Nothing here ties the pointer's
    /// lifetime to the grabber handle.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*void * &*/ IntPtr returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning a boxed std::vector&lt;char&gt;.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<char> &*/ BoxRef<std_vector_char> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning a boxed list of strings.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning a one-byte bool8_t as bool.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*bool8_t &*/ bool returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Device-module property query returning a boxed InfoCommandInfo. This ends the device-module
    /// property group.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__DeviceModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*InfoCommandInfo &*/ BoxRef<Eur_InfoCommandInfo> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__DeviceModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Opens the stream-module property group with a signed 8-bit result. As with the other
    /// modules, index is passed through without being checked against the stream-module count.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int8_t &*/ sbyte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning int16_t as short.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int16_t &*/ short returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning int32_t as int.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int32_t &*/ int returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning int64_t as long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int64_t &*/ long returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning uint8_t as byte.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint8_t &*/ byte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning uint16_t as ushort.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint16_t &*/ ushort returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning uint32_t as uint.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning uint64_t as ulong.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint64_t &*/ ulong returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*double &*/ double returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning a float.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*float &*/ float returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning a boxed std::string.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::string &*/ BoxRef<std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning an untyped pointer as IntPtr.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*void * &*/ IntPtr returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning a boxed char vector.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<char> &*/ BoxRef<std_vector_char> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning a boxed list of strings.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning bool8_t as a managed bool.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*bool8_t &*/ bool returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Stream-module property query returning a boxed InfoCommandInfo. This closes the
    /// stream-module group.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__StreamModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*InfoCommandInfo &*/ BoxRef<Eur_InfoCommandInfo> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__StreamModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Opens the remote-module property group with a signed byte result. The remote-module count
    /// wrapper at the top of the class reports how many port URLs this module exposes.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int8_t &*/ sbyte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning int16_t as short.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int16_t &*/ short returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning int32_t as int.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int32_t &*/ int returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning int64_t as long.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*int64_t &*/ long returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning uint8_t as byte.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint8_t &*/ byte returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning uint16_t as ushort.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint16_t &*/ ushort returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning uint32_t as uint.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint32_t &*/ uint returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning uint64_t as ulong.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*uint64_t &*/ ulong returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning a double.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*double &*/ double returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning a float.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*float &*/ float returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning a boxed std::string.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::string &*/ BoxRef<std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning an untyped pointer as IntPtr.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*void * &*/ IntPtr returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning a boxed char vector.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<char> &*/ BoxRef<std_vector_char> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning a boxed list of strings for one port.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning bool8_t as bool.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*bool8_t &*/ bool returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Remote-module property query returning a boxed InfoCommandInfo. This is the last indexed
    /// query in the file.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__RemoteModule__from__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, /*uint32_t*/ uint index, /*URL_INFO_CMD*/ URL_INFO_CMD cmd, out /*InfoCommandInfo &*/ BoxRef<Eur_InfoCommandInfo> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__RemoteModule__from__uint32_t__URL_INFO_CMD(egrabberBox, index, cmd, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Fetches the port URLs of the system module in one call, as a boxed list of strings, with no
    /// index or cmd. The list length and the system-module count come from separate native calls,
    /// and nothing here checks that they agree.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__SystemModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            // Only the handle goes in. The BoxRef comes back through the out parameter after the
            // same status check as every other wrapper.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__SystemModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Fetches all port URLs of the interface module as one boxed list of strings.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__InterfaceModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__InterfaceModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Fetches all port URLs of the device module as one boxed list of strings.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__DeviceModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__DeviceModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Fetches all port URLs of the stream module as one boxed list of strings.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__StreamModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__StreamModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
    /// <summary>
    /// Fetches all port URLs of the remote module as one boxed list of strings. This is the last
    /// public wrapper; the rest of the class declares the native imports they call.
    /// </summary>
    public static void Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__RemoteModule(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out /*std::vector<std::string> &*/ BoxRef<std_vector_std_string> returnValue)
    {
        Thread.BeginThreadAffinity();
        try
        {
            // An exception from CheckStatus leaves the thread-affinity bracket through the finally
            // below, just as in every other wrapper.
            EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__RemoteModule(egrabberBox, out returnValue));
        }
        finally
        {
            Thread.EndThreadAffinity();
        }
    }
#endregion IEGrabber

    /// <summary>
    /// Native import behind the remote-module count. DllImport names the library egrabber, and the
    /// runtime resolves it by its usual per-platform file naming. The int return is the status each
    /// wrapper passes to CheckStatus.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__RemoteModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out uint returnValue);
    /// <summary>
    /// Import for the system-module size_t query. The grabber handle goes through
    /// BoxRefMarshaler&lt;Eur_EGrabber_CallbackOnDemand&gt;, so turning the BoxRef into a native
    /// argument is done by that custom marshaler. The SizeT out parameter uses default marshaling.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out SizeT returnValue);
    /// <summary>
    /// Import for the system-module int8_t query. The sbyte out parameter is blittable and needs no
    /// MarshalAs.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out sbyte returnValue);
    /// <summary>
    /// Import for the system-module int16_t query, with a blittable short out parameter.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out short returnValue);
    /// <summary>
    /// Import for the system-module int32_t query, with a blittable int out parameter.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out int returnValue);
    /// <summary>
    /// Import for the system-module int64_t query, with a blittable long out parameter.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out long returnValue);
    /// <summary>
    /// Import for the system-module uint8_t query, with a blittable byte out parameter.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out byte returnValue);
    /// <summary>
    /// Import for the system-module uint16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ushort returnValue);
    /// <summary>
    /// Import for the system-module uint32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out uint returnValue);
    /// <summary>
    /// Import for the system-module uint64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ulong returnValue);
    /// <summary>
    /// Import for the system-module double query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out double returnValue);
    /// <summary>
    /// Import for the system-module float query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out float returnValue);
    /// <summary>
    /// Import for the system-module uint8_t pointer query. The out IntPtr receives a raw address
    /// without any marshaler, so no copy of the pointed-to data is made.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Import for the system-module std::string query. The out parameter carries its own
    /// BoxRefMarshaler&lt;std_string&gt; attribute, so the result and the handle go through
    /// separate marshaler instances.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Import for the system-module void pointer query, returning a raw IntPtr.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Import for the system-module char-vector query. The result is marshaled by
    /// BoxRefMarshaler&lt;std_vector_char&gt;.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Import for the system-module string-list query. The result is marshaled by
    /// BoxRefMarshaler&lt;std_vector_std_string&gt;.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the system-module bool8_t query. UnmanagedType.U1 reads the result as a single
    /// byte; without it, default bool marshaling would read a four-byte Win32 BOOL and take in
    /// three bytes the native side never wrote.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Import for the system-module char pointer query. CStringMarshaler converts the native
    /// pointer into the CString handed back to the wrapper.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__char_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
    /// <summary>
    /// Import for the system-module InfoCommandInfo query. The result is marshaled by
    /// BoxRefMarshaler&lt;Eur_InfoCommandInfo&gt;.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__SystemModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Import for the interface-module size_t query. It is declared exactly like the system-module
    /// import apart from the entry point name, which DllImport takes from the method name.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out SizeT returnValue);
    /// <summary>
    /// Import for the interface-module int8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out sbyte returnValue);
    /// <summary>
    /// Import for the interface-module int16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out short returnValue);
    /// <summary>
    /// Import for the interface-module int32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out int returnValue);
    /// <summary>
    /// Import for the interface-module int64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out long returnValue);
    /// <summary>
    /// Import for the interface-module uint8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out byte returnValue);
    /// <summary>
    /// Import for the interface-module uint16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ushort returnValue);
    /// <summary>
    /// Import for the interface-module uint32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out uint returnValue);
    /// <summary>
    /// Import for the interface-module uint64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ulong returnValue);
    /// <summary>
    /// Import for the interface-module double query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out double returnValue);
    /// <summary>
    /// Import for the interface-module float query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out float returnValue);
    /// <summary>
    /// Import for the interface-module uint8_t pointer query, returning a raw IntPtr.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Import for the interface-module std::string query, boxed through
    /// BoxRefMarshaler&lt;std_string&gt;.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Import for the interface-module void pointer query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Import for the interface-module char-vector query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Import for the interface-module string-list query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the interface-module bool8_t query, marshaled as a one-byte U1 value.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Import for the interface-module char pointer query, converted by CStringMarshaler.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__char_ptr__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
    /// <summary>
    /// Import for the interface-module InfoCommandInfo query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__InterfaceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Import for the device-module size_t query, with a SizeT out parameter.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__size_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out SizeT returnValue);
    /// <summary>
    /// Import for the device-module int8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out sbyte returnValue);
    /// <summary>
    /// Import for the device-module int16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out short returnValue);
    /// <summary>
    /// Import for the device-module int32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out int returnValue);
    /// <summary>
    /// Import for the system-module count. Its only arguments are the marshaled handle and a uint
    /// out value.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__SystemModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out uint returnValue);
    /// <summary>
    /// Import for the interface-module count.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__InterfaceModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out uint returnValue);
    /// <summary>
    /// Import for the device-module count.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__DeviceModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out uint returnValue);
    /// <summary>
    /// Import for the stream-module count.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__StreamModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, out uint returnValue);
    /// <summary>
    /// Import for the device-module int64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out long returnValue);
    /// <summary>
    /// Import for the device-module uint8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out byte returnValue);
    /// <summary>
    /// Import for the device-module uint16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ushort returnValue);
    /// <summary>
    /// Import for the device-module uint32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out uint returnValue);
    /// <summary>
    /// Import for the device-module uint64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ulong returnValue);
    /// <summary>
    /// Import for the device-module double query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out double returnValue);
    /// <summary>
    /// Import for the device-module float query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out float returnValue);
    /// <summary>
    /// Import for the device-module std::string query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Import for the device-module void pointer query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Import for the device-module char-vector query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Import for the device-module string-list query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the device-module bool8_t query, one byte via U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Import for the device-module InfoCommandInfo query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__DeviceModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Import for the stream-module int8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out sbyte returnValue);
    /// <summary>
    /// Import for the stream-module int16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out short returnValue);
    /// <summary>
    /// Import for the stream-module int32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out int returnValue);
    /// <summary>
    /// Import for the stream-module int64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out long returnValue);
    /// <summary>
    /// Import for the stream-module uint8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out byte returnValue);
    /// <summary>
    /// Import for the stream-module uint16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ushort returnValue);
    /// <summary>
    /// Import for the stream-module uint32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out uint returnValue);
    /// <summary>
    /// Import for the stream-module uint64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ulong returnValue);
    /// <summary>
    /// Import for the stream-module double query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out double returnValue);
    /// <summary>
    /// Import for the stream-module float query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out float returnValue);
    /// <summary>
    /// Import for the stream-module std::string query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Import for the stream-module void pointer query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Import for the stream-module char-vector query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Import for the stream-module string-list query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the stream-module bool8_t query, one byte via U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Import for the stream-module InfoCommandInfo query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__StreamModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Import for the remote-module int8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out sbyte returnValue);
    /// <summary>
    /// Import for the remote-module int16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out short returnValue);
    /// <summary>
    /// Import for the remote-module int32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out int returnValue);
    /// <summary>
    /// Import for the remote-module int64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out long returnValue);
    /// <summary>
    /// Import for the remote-module uint8_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out byte returnValue);
    /// <summary>
    /// Import for the remote-module uint16_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ushort returnValue);
    /// <summary>
    /// Import for the remote-module uint32_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out uint returnValue);
    /// <summary>
    /// Import for the remote-module uint64_t query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out ulong returnValue);
    /// <summary>
    /// Import for the remote-module double query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out double returnValue);
    /// <summary>
    /// Import for the remote-module float query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out float returnValue);
    /// <summary>
    /// Import for the remote-module std::string query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
    /// <summary>
    /// Import for the remote-module void pointer query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
    /// <summary>
    /// Import for the remote-module char-vector query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
    /// <summary>
    /// Import for the remote-module string-list query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the remote-module bool8_t query, one byte via U1.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
    /// <summary>
    /// Import for the remote-module InfoCommandInfo query.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__RemoteModule__from__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
    /// <summary>
    /// Import for the system-module whole-list port URL call. It has no index or cmd; only the
    /// handle goes in and a boxed string list comes out.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__SystemModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the interface-module whole-list port URL call.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__InterfaceModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the device-module whole-list port URL call.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__DeviceModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the stream-module whole-list port URL call.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__StreamModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
    /// <summary>
    /// Import for the remote-module whole-list port URL call, the last native entry point declared
    /// in this class.
    /// </summary>
    [DllImport("egrabber")]
    private static extern int p_Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__RemoteModule([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabber_CallbackOnDemand>))] BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
}
