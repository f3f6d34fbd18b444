/*
 * Wraps the native egrabber functions for a transport-layer handle and the interfaces under it.
 * They cover reading transport-layer info, counting, naming and querying interfaces, opening an
 * interface, refreshing the interface list, and reading info from or closing an opened interface.
 * Each public method forwards its arguments unchanged to a private DllImport declaration with the
 * same name prefixed by p_, then hands the native int status to EGrabberLibrary.CheckStatus. The
 * native call sits between Thread.BeginThreadAffinity and Thread.EndThreadAffinity in a
 * try/finally, so the affinity region is closed even when the call or the status check throws. In
 * this file the only source of an IF_HANDLE is the open call, and that handle is what the
 * if-prefixed query and close methods take.
 */
using System;
using System.Runtime.CompilerServices;
using Euresys.EGrabber;
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal
{
    internal static partial class NativeMethods
    {
        /// <summary>
        /// Reads one transport-layer info item, chosen by cmd, as a 16-bit signed value. The extern
        /// receives a pointer to a 2-byte short, so this overload fits items whose native type is
        /// int16_t (range -32768 to 32767).
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__int16_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out short returnValue)
        {
            // Tells a runtime host that the following code depends on the identity of the current
            // OS thread, so the managed thread is not moved to another OS thread while the native
            // call runs.
            System.Threading.Thread.BeginThreadAffinity();
            // The try/finally pairs every BeginThreadAffinity with exactly one EndThreadAffinity,
            // whether the native call returns normally or an exception escapes from it or from
            // CheckStatus.
            try
            {
                // The native function writes the result through the out pointer and returns an int
                // status. Only EGrabberLibrary.CheckStatus looks at that status, so how a failure
                // is reported is decided there, not here.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__int16_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                // Runs on both the normal and the exceptional path and closes the affinity region
                // opened before the try.
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Same call pattern for a 32-bit signed item. The out int is a 4-byte location, matching
        /// int32_t with range -2147483648 to 2147483647.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__int32_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // The extern returns before CheckStatus is evaluated, so whatever it wrote to
                // returnValue is already in place when the status is checked. This wrapper does
                // not validate or convert the value.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__int32_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a 64-bit signed long. This is the widest signed
        /// integer overload here, matching int64_t.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__int64_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // Arguments go to the extern in the same order they arrive: boxed object, handle,
                // command, then the out slot.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__int64_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as an unsigned byte, matching uint8_t with range 0 to
        /// 255.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__uint8_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__uint8_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as an unsigned 16-bit value, matching uint16_t with
        /// range 0 to 65535.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__uint16_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__uint16_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as an unsigned 32-bit value. A native 4294967295
        /// arrives here as uint.MaxValue, with no sign reinterpretation.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__uint32_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__uint32_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as an unsigned 64-bit value, matching uint64_t with
        /// range 0 to 18446744073709551615.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__uint64_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__uint64_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as an 8-byte IEEE double. Blittable, so the value is
        /// passed through without conversion.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__double__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__double__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a 4-byte IEEE float. Pick this overload only for
        /// items the native side stores as float, since the out slot holds just four bytes.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__float__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__float__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Returns a native byte pointer as a pointer-sized nint, which is 8 bytes in a 64-bit
        /// process and 4 in a 32-bit one. This wrapper does not read through the address or free
        /// it.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__uint8_t_ptr__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // Only the address crosses the boundary; no bytes behind it are copied by this
                // call.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__uint8_t_ptr__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a native string object, returned boxed in a
        /// BoxRef&lt;std_string&gt;. Building that box from the native result is left to
        /// BoxRefMarshaler.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__std_string__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__std_string__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Returns an untyped native pointer as nint. Like the byte-pointer overload, the address
        /// is passed through unchanged and nothing is dereferenced here.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__void_ptr__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__void_ptr__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a boxed native character vector. The BoxRef
        /// produced by BoxRefMarshaler&lt;std_vector_char&gt; is what the caller receives.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__std_vector_char__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__std_vector_char__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a boxed native vector of strings, produced by
        /// BoxRefMarshaler&lt;std_vector_std_string&gt;.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__std_vector_std_string__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__std_vector_std_string__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a bool. The extern marshals it as a single byte, so
        /// a native byte of 0 gives false and any nonzero byte, such as 1, gives true.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__bool8_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__bool8_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a C string. Conversion from the native char pointer
        /// to CString is done by CStringMarshaler on the extern's out parameter.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__char_ptr__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out CString returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__char_ptr__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a boxed Eur_InfoCommandInfo. The cmd still selects
        /// the item, and the box is built by BoxRefMarshaler&lt;Eur_InfoCommandInfo&gt;.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__InfoCommandInfo__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__InfoCommandInfo__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Gets the interface count for a transport-layer handle as an unsigned 32-bit value. A
        /// result of 0 comes back as a normal value; only the status decides failure.
        /// </summary>
        public static void Eur_EGenTL_tlGetNumInterfaces__from__TL_HANDLE(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // Same bracket and status check as the info getters, but there is no command
                // argument: the handle alone selects what is counted.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetNumInterfaces__from__TL_HANDLE(egentlBox, tlh, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Gets an interface identifier by index as a boxed native string. The index is passed
        /// through unchanged with no range check against the count, so any bound is enforced on the
        /// native side.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceID__from__TL_HANDLE__uint32_t(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, uint index, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // The returned BoxRef<std_string> identifier is the kind of value the
                // tlGetInterfaceInfo and tlOpenInterface overloads need, but as a CString, so the
                // caller converts between the two.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceID__from__TL_HANDLE__uint32_t(egentlBox, tlh, index, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Queries an interface named by the ifID string directly through the transport-layer
        /// handle, without opening it, and reads the result as the SizeT type.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__size_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out SizeT returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // The extern takes ifID through CStringMarshaler, so the string is converted for
                // the native call on the way in. The cmd enum goes by its underlying value.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__size_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a signed byte, matching int8_t with range -128 to 127.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__int8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__int8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a 16-bit signed short.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__int16_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__int16_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a 32-bit signed int.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__int32_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__int32_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a 64-bit signed long.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__int64_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__int64_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as an unsigned byte, 0 to 255.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__uint8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__uint8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as an unsigned 16-bit value, 0 to 65535.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__uint16_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__uint16_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as an unsigned 32-bit value.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__uint32_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__uint32_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as an unsigned 64-bit value.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__uint64_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__uint64_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as an 8-byte double.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__double__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__double__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a 4-byte float.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__float__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__float__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a native byte pointer held in a pointer-sized nint. The
        /// address is returned as is.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__uint8_t_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__uint8_t_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a boxed native string.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__std_string__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__std_string__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as an untyped native pointer, returned as nint with no
        /// dereference.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__void_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__void_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a boxed native character vector.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__std_vector_char__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__std_vector_char__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a boxed native vector of strings.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__std_vector_std_string__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__std_vector_std_string__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a one-byte bool: 0 maps to false, any other byte value
        /// to true.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__bool8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__bool8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a C string. Both the ifID argument and the result go
        /// through CStringMarshaler.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__char_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out CString returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__char_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads interface info by name as a boxed Eur_InfoCommandInfo.
        /// </summary>
        public static void Eur_EGenTL_tlGetInterfaceInfo__as__InfoCommandInfo__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, INTERFACE_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInterfaceInfo__as__InfoCommandInfo__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD(egentlBox, tlh, ifID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Opens the interface named by ifID and returns its IF_HANDLE. That handle is the one the
        /// ifGetInfo overloads and ifClose in this file take.
        /// </summary>
        public static void Eur_EGenTL_tlOpenInterface__from__TL_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, CString ifID, out IF_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // The new handle is produced by HandleMarshaler<IF_HANDLE> from the native out
                // value. It is only handed back, not tracked, so closing it rests with the caller
                // through ifClose.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlOpenInterface__from__TL_HANDLE__const_char_p(egentlBox, tlh, ifID, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Asks the native side to refresh the interface list, passing timeout as an unsigned
        /// 64-bit value, and returns a one-byte bool result.
        /// </summary>
        public static void Eur_EGenTL_tlUpdateInterfaceList__from__TL_HANDLE__uint64_t(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, ulong timeout, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // The timeout is forwarded without scaling or clamping, so a value of 0 reaches
                // the native function as 0.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlUpdateInterfaceList__from__TL_HANDLE__uint64_t(egentlBox, tlh, timeout, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Same refresh without a timeout argument, so the native overload alone decides how long
        /// it may take.
        /// </summary>
        public static void Eur_EGenTL_tlUpdateInterfaceList__from__TL_HANDLE(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlUpdateInterfaceList__from__TL_HANDLE(egentlBox, tlh, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Closes an interface handle. There is no out value, so the status check in CheckStatus is
        /// the only result.
        /// </summary>
        public static void Eur_EGenTL_ifClose__from__IF_HANDLE(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                // The handle goes through HandleMarshaler<IF_HANDLE>. Nothing here clears or
                // invalidates the managed IF_HANDLE afterwards.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifClose__from__IF_HANDLE(egentlBox, ifh));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads info from an opened interface handle as SizeT. Unlike the tlGetInterfaceInfo
        /// overloads, no name string is passed because the handle identifies the interface.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__size_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out SizeT returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__size_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads opened-interface info as a signed byte, -128 to 127.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__int8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__int8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads opened-interface info as a 16-bit signed short.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__int16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__int16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads opened-interface info as a 32-bit signed int.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__int32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__int32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads opened-interface info as a 64-bit signed long.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__int64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__int64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads opened-interface info as an unsigned byte, 0 to 255.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__uint8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }
        /// <summary>
        /// Reads a transport-layer info item as a signed byte, matching int8_t with range -128 to
        /// 127, using the same bracket and status check as the other tlGetInfo overloads.
        /// </summary>
        public static void Eur_EGenTL_tlGetInfo__as__int8_t__from__TL_HANDLE__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_HANDLE tlh, TL_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_tlGetInfo__as__int8_t__from__TL_HANDLE__TL_INFO_CMD(egentlBox, tlh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Native entry point loaded from the library named egrabber; the runtime loader adds the
        /// platform's prefix and extension when resolving it. The int it returns is the status the
        /// wrapper passes to CheckStatus.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__int16_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out short returnValue);
        /// <summary>
        /// The BoxRef argument goes through BoxRefMarshaler&lt;Eur_EGenTL&gt; and the
        /// transport-layer handle through HandleMarshaler&lt;TL_HANDLE&gt;. The int out parameter
        /// is blittable and needs no marshaler.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__int32_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out int returnValue);
        /// <summary>
        /// The long out parameter is a plain 8-byte slot filled directly by the native side.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__int64_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out long returnValue);
        /// <summary>
        /// The byte out parameter maps one to one to a native uint8_t.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__uint8_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out byte returnValue);
        /// <summary>
        /// The ushort out parameter maps to a native uint16_t with no conversion.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__uint16_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out ushort returnValue);
        /// <summary>
        /// The uint out parameter maps to a native uint32_t with no conversion.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__uint32_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out uint returnValue);
        /// <summary>
        /// The ulong out parameter maps to a native uint64_t with no conversion.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__uint64_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out ulong returnValue);
        /// <summary>
        /// The double out parameter is blittable and copied as its 8 raw bytes.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__double__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out double returnValue);
        /// <summary>
        /// The float out parameter is blittable and copied as its 4 raw bytes.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__float__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out float returnValue);
        /// <summary>
        /// The nint out parameter receives the raw pointer value at the process's pointer width.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__uint8_t_ptr__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out nint returnValue);
        /// <summary>
        /// Only the out parameter differs from the scalar externs:
        /// BoxRefMarshaler&lt;std_string&gt; turns the native result into a BoxRef.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__std_string__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        /// <summary>
        /// The untyped native pointer is returned as a plain nint with default marshaling.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__void_ptr__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out nint returnValue);
        /// <summary>
        /// The vector result is boxed by BoxRefMarshaler&lt;std_vector_char&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__std_vector_char__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        /// <summary>
        /// The string-vector result is boxed by BoxRefMarshaler&lt;std_vector_std_string&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__std_vector_std_string__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        /// <summary>
        /// MarshalAs U1 makes the bool a single byte. Default bool marshaling would use a 4-byte
        /// value instead.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__bool8_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        /// <summary>
        /// The char pointer result is turned into a CString by CStringMarshaler.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__char_ptr__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
        /// <summary>
        /// The result is boxed by BoxRefMarshaler&lt;Eur_InfoCommandInfo&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__InfoCommandInfo__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        /// <summary>
        /// There is no command parameter; the count arrives as a plain 4-byte unsigned value.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetNumInterfaces__from__TL_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, out uint returnValue);
        /// <summary>
        /// The index goes by value as uint, and the identifier comes back boxed through
        /// BoxRefMarshaler&lt;std_string&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceID__from__TL_HANDLE__uint32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, uint index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        /// <summary>
        /// The ifID input is converted by CStringMarshaler before the call. INTERFACE_INFO_CMD goes
        /// by its underlying enum value.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__size_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out SizeT returnValue);
        /// <summary>
        /// Same inputs as the other by-name externs, with a one-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__int8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out sbyte returnValue);
        /// <summary>
        /// By-name query with a 2-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__int16_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out short returnValue);
        /// <summary>
        /// By-name query with a 4-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__int32_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out int returnValue);
        /// <summary>
        /// By-name query with an 8-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__int64_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out long returnValue);
        /// <summary>
        /// By-name query with a one-byte unsigned out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__uint8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out byte returnValue);
        /// <summary>
        /// By-name query with a 2-byte unsigned out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__uint16_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out ushort returnValue);
        /// <summary>
        /// By-name query with a 4-byte unsigned out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__uint32_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out uint returnValue);
        /// <summary>
        /// By-name query with an 8-byte unsigned out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__uint64_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out ulong returnValue);
        /// <summary>
        /// By-name query with an 8-byte double out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__double__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out double returnValue);
        /// <summary>
        /// By-name query with a 4-byte float out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__float__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out float returnValue);
        /// <summary>
        /// By-name query returning a native byte pointer as nint.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__uint8_t_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out nint returnValue);
        /// <summary>
        /// By-name query whose string result is boxed by BoxRefMarshaler&lt;std_string&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__std_string__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        /// <summary>
        /// By-name query returning an untyped native pointer as nint.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__void_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, out nint returnValue);
        /// <summary>
        /// By-name query whose result is boxed by BoxRefMarshaler&lt;std_vector_char&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__std_vector_char__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        /// <summary>
        /// By-name query whose result is boxed by BoxRefMarshaler&lt;std_vector_std_string&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__std_vector_std_string__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        /// <summary>
        /// By-name query whose bool result is marshaled as one byte through MarshalAs U1.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__bool8_t__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        /// <summary>
        /// CStringMarshaler is applied twice here: once to the ifID input and once to the out
        /// result.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__char_ptr__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
        /// <summary>
        /// By-name query whose result is boxed by BoxRefMarshaler&lt;Eur_InfoCommandInfo&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInterfaceInfo__as__InfoCommandInfo__from__TL_HANDLE__const_char_p__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        /// <summary>
        /// The out parameter uses HandleMarshaler&lt;IF_HANDLE&gt;, so the opened interface handle
        /// is built from the native value by that marshaler.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlOpenInterface__from__TL_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString ifID, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] out IF_HANDLE returnValue);
        /// <summary>
        /// The 64-bit timeout goes by value. The bool result is read as one byte through MarshalAs
        /// U1.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlUpdateInterfaceList__from__TL_HANDLE__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, ulong timeout, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        /// <summary>
        /// Refresh without a timeout; the result is still a one-byte bool.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlUpdateInterfaceList__from__TL_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        /// <summary>
        /// Takes the interface handle through HandleMarshaler&lt;IF_HANDLE&gt; and has no out
        /// parameter.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifClose__from__IF_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh);
        /// <summary>
        /// The first extern keyed by IF_HANDLE instead of TL_HANDLE plus a name. The result uses
        /// SizeT with default marshaling.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__size_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out SizeT returnValue);
        /// <summary>
        /// Handle-based query with a one-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__int8_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out sbyte returnValue);
        /// <summary>
        /// Handle-based query with a 2-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__int16_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out short returnValue);
        /// <summary>
        /// Handle-based query with a 4-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__int32_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out int returnValue);
        /// <summary>
        /// Handle-based query with an 8-byte signed out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__int64_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out long returnValue);
        /// <summary>
        /// Handle-based query with a one-byte unsigned out slot.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__uint8_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out byte returnValue);
        /// <summary>
        /// Transport-layer query with a one-byte signed out slot, matching the int8_t wrapper and
        /// marshaled like the other TL_HANDLE externs.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_tlGetInfo__as__int8_t__from__TL_HANDLE__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<TL_HANDLE>))] TL_HANDLE tlh, TL_INFO_CMD cmd, out sbyte returnValue);
    }
}
