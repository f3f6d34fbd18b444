/*
 * Wraps the EGenTL entry points of the native egrabber library for C# callers. Each public static
 * method calls a private DllImport declaration with the same name prefixed by p_ and passes the
 * native int status to EGrabberLibrary.CheckStatus. Results come back only through out or ref
 * parameters. Each native call sits between Thread.BeginThreadAffinity and EndThreadAffinity in a
 * try/finally, so the end call runs even if the status check throws. The BoxRef<Eur_EGenTL>
 * produced by the two create wrappers is the first argument of every other method. Handles flow
 * from interface to device through ifOpenDevice, and from device to port and data stream through
 * devGetPort and devOpenDataStream, while custom marshalers convert boxes, handles and CString
 * values at the native boundary.
 */
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal
{
    internal static partial class NativeMethods
    {
        /// <summary>
        /// Reads the 16-bit unsigned value that cmd selects for the interface behind ifh. The
        /// uint16_t in the name and the ushort out type are both 2 bytes wide, so any value from 0
        /// to 65535 arrives without widening or truncation. The suffix after __from__ lists the
        /// parameter types that follow egentlBox, and the same naming holds for every wrapper
        /// below.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__uint16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out ushort returnValue)
        {
            // BeginThreadAffinity tells a runtime host that the code that follows depends on the
            // identity of the current operating system thread. The host then keeps this managed
            // work on that thread until the matching EndThreadAffinity.
            System.Threading.Thread.BeginThreadAffinity();
            // The try opens only after affinity has begun, so the finally block can never call
            // EndThreadAffinity without a matching BeginThreadAffinity.
            try
            {
                // The native function writes returnValue itself and returns an int status.
                // CheckStatus receives that status before this method returns, so a caller that
                // reads returnValue after a normal return knows the check has already run.
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint16_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                // Runs whether CheckStatus returns normally or throws, which keeps each Begin/End
                // pair balanced. Skipping it on an exception would leave the thread marked as
                // affine after the call.
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Same interface query with a 4-byte unsigned result. The uint covers 0 to 4,294,967,295,
        /// matching the uint32_t named in the entry point, so no conversion happens between the
        /// native and managed value.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__uint32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint32_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Interface query returning an 8-byte unsigned value. The ulong covers 0 to
        /// 18,446,744,073,709,551,615, so the full uint64_t range passes through unchanged.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__uint64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint64_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Interface query returning an 8-byte IEEE 754 double. The value is copied bit for bit, so
        /// special values such as NaN or infinity reach the caller as they are and are not rejected
        /// here.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__double__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__double__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Interface query returning a 4-byte float, which holds about seven significant decimal
        /// digits. For example, 16777217 cannot be represented and comes back as 16777216 if the
        /// native side produces it as a float.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__float__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__float__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns a pointer result as a bare native-sized integer. Only the address is marshaled,
        /// and no bytes behind it are copied. Reading the bytes needs Marshal.Copy or unsafe code,
        /// and this call reports no length for them.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__uint8_t_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__uint8_t_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the text result as a BoxRef&lt;std_string&gt; produced by
        /// BoxRefMarshaler&lt;std_string&gt;. No conversion to a C# string happens in this wrapper,
        /// so the caller receives the box itself.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns an untyped pointer result. The managed signature is the same as the uint8_t_ptr
        /// overload, nint for a native-sized value, so the two differ only in which native entry
        /// point they reach.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__void_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__void_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns a character-vector result wrapped in BoxRef&lt;std_vector_char&gt;. This suits
        /// results that are byte buffers rather than terminated text, because the box carries the
        /// vector itself.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__std_vector_char__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__std_vector_char__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns a list of strings boxed as BoxRef&lt;std_vector_std_string&gt;. Each element
        /// stays inside the native vector until the caller reads it through the box.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__std_vector_std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__std_vector_std_string__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns a boolean interface result. The extern marks it UnmanagedType.U1, so exactly one
        /// native byte is read. A byte of 0 becomes false and any nonzero byte, such as 1 or 255,
        /// becomes true.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__bool8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__bool8_t__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns a C-style string through CStringMarshaler on an out parameter. This differs from
        /// the std_string overload, which returns a box instead of a CString.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__char_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out CString returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__char_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns an Eur_InfoCommandInfo box for cmd, a structured result rather than a scalar.
        /// The marshaler builds the box from the native value written by the entry point.
        /// </summary>
        public static void Eur_EGenTL_ifGetInfo__as__InfoCommandInfo__from__IF_HANDLE__INTERFACE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetInfo__as__InfoCommandInfo__from__IF_HANDLE__INTERFACE_INFO_CMD(egentlBox, ifh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads how many devices the interface behind ifh reports. The count comes back as a uint,
        /// the same type as the index parameter of ifGetDeviceID.
        /// </summary>
        public static void Eur_EGenTL_ifGetNumDevices__from__IF_HANDLE(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetNumDevices__from__IF_HANDLE(egentlBox, ifh, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Looks up a device ID by position on the interface and returns it boxed as a std_string.
        /// ifOpenDevice and the ifGetDeviceInfo overloads take a device ID as a CString, not as a
        /// box, so the text has to be turned into a CString before it can be passed on.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceID__from__IF_HANDLE__uint32_t(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, uint index, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceID__from__IF_HANDLE__uint32_t(egentlBox, ifh, index, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Asks the interface to refresh its device list and reports a one-byte boolean result. The
        /// ulong timeout is forwarded unchanged, with no unit conversion or range check in managed
        /// code.
        /// </summary>
        public static void Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE__uint64_t(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, ulong timeout, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE__uint64_t(egentlBox, ifh, timeout, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Same refresh as the overload above but reaches the native entry point that takes no
        /// timeout argument. Any default it applies is decided natively, not in this wrapper.
        /// </summary>
        public static void Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE(egentlBox, ifh, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Queries a device by its ID string through the interface handle. No DEV_HANDLE is needed,
        /// so this works with only ifh and devID. The result is a SizeT, whose width follows the
        /// native size_t.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__size_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out SizeT returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__size_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a signed byte. sbyte spans -128 to 127, the same range as
        /// the int8_t named in the entry point.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__int8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a signed 16-bit value in the range -32768 to 32767.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__int16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a signed 32-bit int in the range -2,147,483,648 to
        /// 2,147,483,647.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__int32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a signed 64-bit long. The full int64_t range passes through
        /// unchanged.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__int64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__int64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning an unsigned byte in the range 0 to 255. If the native side
        /// writes the bit pattern 0xFF, this overload yields 255 while the int8_t overload yields
        /// -1, so the overload chosen has to match the type of the value being asked for.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a ushort. A native value of 0x8000 reads here as 32768,
        /// whereas the int16_t overload would give -32768 for the same bits.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a uint. Values above 2,147,483,647 stay positive here,
        /// unlike in the int32_t overload.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a ulong that covers the whole uint64_t range.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a double copied bit for bit from the native result.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__double__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__double__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a float with single precision, so large integers above
        /// 16,777,216 may lose their lowest digits.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__float__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__float__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID that yields a raw pointer as nint. The memory it points to is not
        /// copied or owned by the managed side through this call.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__uint8_t_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__uint8_t_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning boxed std_string text rather than a managed string.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning an untyped pointer. On the managed side it has the same
        /// nint shape as the uint8_t_ptr overload above.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__void_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out nint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__void_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a boxed character vector.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__std_vector_char__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__std_vector_char__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a boxed vector of strings.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__std_vector_std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__std_vector_std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a boolean marshaled as one byte, where zero is false and
        /// any other byte value is true.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__bool8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__bool8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a CString through CStringMarshaler, the same out conversion
        /// used by the interface char_ptr overload.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__char_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out CString returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__char_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Device query by ID returning a boxed Eur_InfoCommandInfo describing the result for cmd.
        /// </summary>
        public static void Eur_EGenTL_ifGetDeviceInfo__as__InfoCommandInfo__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifGetDeviceInfo__as__InfoCommandInfo__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD(egentlBox, ifh, devID, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Opens the device named by devID on the interface with the given access flags. The
        /// resulting DEV_HANDLE is built by HandleMarshaler&lt;DEV_HANDLE&gt; and is the input to
        /// devGetPort, devGetNumDataStreams, devGetDataStreamID, devOpenDataStream, devGetInfo and
        /// devClose.
        /// </summary>
        public static void Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p__DEVICE_ACCESS_FLAGS(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, DEVICE_ACCESS_FLAGS flags, out DEV_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p__DEVICE_ACCESS_FLAGS(egentlBox, ifh, devID, flags, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Opens a device without passing access flags. The native overload without a flags
        /// argument is used, so any default access mode is chosen natively.
        /// </summary>
        public static void Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, IF_HANDLE ifh, CString devID, out DEV_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p(egentlBox, ifh, devID, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Gets the PORT_HANDLE of an open device. That handle is the input for every
        /// gcGetNumPortURLs, gcGetPortURL*, gcRead*, gcWrite* and genapi* method below.
        /// </summary>
        public static void Eur_EGenTL_devGetPort__from__DEV_HANDLE(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, out PORT_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetPort__from__DEV_HANDLE(egentlBox, devh, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads how many data streams the open device reports. The value comes back as a uint,
        /// matching the index type of devGetDataStreamID.
        /// </summary>
        public static void Eur_EGenTL_devGetNumDataStreams__from__DEV_HANDLE(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetNumDataStreams__from__DEV_HANDLE(egentlBox, devh, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the data stream ID at index as a boxed std_string. devOpenDataStream takes the
        /// ID as a CString, so the text has to be turned into one before opening the stream.
        /// </summary>
        public static void Eur_EGenTL_devGetDataStreamID__from__DEV_HANDLE__uint32_t(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, uint index, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetDataStreamID__from__DEV_HANDLE__uint32_t(egentlBox, devh, index, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Opens the data stream named by dsID on the device and returns its DS_HANDLE. That handle
        /// is what the dsGetInfo overloads take.
        /// </summary>
        public static void Eur_EGenTL_devOpenDataStream__from__DEV_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, CString dsID, out DS_HANDLE returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devOpenDataStream__from__DEV_HANDLE__const_char_p(egentlBox, devh, dsID, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Closes the device behind devh, and the status is the only result. The handle is passed
        /// by value, so the caller's variable still holds the same value afterwards and nothing
        /// here clears it.
        /// </summary>
        public static void Eur_EGenTL_devClose__from__DEV_HANDLE(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devClose__from__DEV_HANDLE(egentlBox, devh));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a SizeT device value through an open DEV_HANDLE rather than through an interface
        /// handle and ID string.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__size_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out SizeT returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__size_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 8-bit device value in the range -128 to 127 through the open device
        /// handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__int8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 16-bit device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__int16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 32-bit device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__int32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 64-bit device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__int64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__int64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Creates the Eur_EGenTL box without arguments. It and the path overload below are the
        /// only methods here that produce a BoxRef&lt;Eur_EGenTL&gt;, which every other method
        /// takes as its first argument.
        /// </summary>
        public static void Eur_EGenTL_create(out BoxRef<Eur_EGenTL> egentlBox)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_create(out egentlBox));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Creates the Eur_EGenTL box from a path given as a CString, which CStringMarshaler
        /// converts before the native call.
        /// </summary>
        public static void Eur_EGenTL_create__from__char_p(CString path, out BoxRef<Eur_EGenTL> egentlBox)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_create__from__char_p(path, out egentlBox));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Passes the box to the native destroy entry point. The box is passed by value, so the
        /// caller's reference is not cleared here.
        /// </summary>
        public static void Eur_EGenTL_destroy(BoxRef<Eur_EGenTL> egentlBox)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_destroy(egentlBox));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 8-bit device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__uint8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__uint8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 16-bit device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__uint16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__uint16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 32-bit device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__uint32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__uint32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 64-bit device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__uint64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__uint64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a double-precision device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__double__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__double__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a single-precision device value through the open device handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__float__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__float__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads device text through the open handle, boxed as std_string.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__std_string__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__std_string__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an untyped device pointer declared as IntPtr. IntPtr and nint are the same runtime
        /// type, so this matches the nint pointer overloads used for interface queries.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__void_ptr__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out IntPtr returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__void_ptr__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a device character vector through the open handle, boxed as std_vector_char.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__std_vector_char__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__std_vector_char__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a one-byte boolean device value through the open handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__bool8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__bool8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the boxed Eur_InfoCommandInfo for a device cmd through the open handle.
        /// </summary>
        public static void Eur_EGenTL_devGetInfo__as__InfoCommandInfo__from__DEV_HANDLE__DEVICE_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_devGetInfo__as__InfoCommandInfo__from__DEV_HANDLE__DEVICE_INFO_CMD(egentlBox, devh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 8-bit value for the stream behind dsh. STREAM_INFO_CMD selects the value,
        /// as DEVICE_INFO_CMD does for devices.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__int8_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__int8_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 16-bit stream value.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__int16_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__int16_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 32-bit stream value.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__int32_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__int32_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 64-bit stream value.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__int64_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__int64_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 8-bit stream value.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__uint8_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__uint8_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 16-bit stream value.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__uint16_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__uint16_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 32-bit stream value.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__uint32_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__uint32_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 64-bit stream value covering the full uint64_t range.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__uint64_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__uint64_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a double stream value copied bit for bit.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__double__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__double__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a float stream value with single precision.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__float__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__float__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads stream text boxed as std_string.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__std_string__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__std_string__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an untyped stream pointer as IntPtr. Only the address crosses the boundary.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__void_ptr__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out IntPtr returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__void_ptr__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a stream character vector boxed as std_vector_char.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__std_vector_char__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__std_vector_char__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a one-byte boolean stream value.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__bool8_t__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__bool8_t__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the boxed Eur_InfoCommandInfo for a stream cmd.
        /// </summary>
        public static void Eur_EGenTL_dsGetInfo__as__InfoCommandInfo__from__DS_HANDLE__STREAM_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, DS_HANDLE dsh, STREAM_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_dsGetInfo__as__InfoCommandInfo__from__DS_HANDLE__STREAM_INFO_CMD(egentlBox, dsh, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Queries a value that needs no handle at all, only the box and a TL_INFO_CMD, so it can
        /// be called right after create. This overload returns a signed byte.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__int8_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__int8_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning a signed 16-bit value.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__int16_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__int16_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning a signed 32-bit value.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__int32_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__int32_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning a signed 64-bit value.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__int64_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__int64_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning an unsigned byte.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__uint8_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__uint8_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning an unsigned 16-bit value.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__uint16_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__uint16_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning an unsigned 32-bit value.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__uint32_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__uint32_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning an unsigned 64-bit value.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__uint64_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__uint64_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning a double.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__double__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__double__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning a float.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__float__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__float__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning boxed std_string text.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__std_string__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__std_string__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning an untyped pointer as IntPtr.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__void_ptr__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out IntPtr returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__void_ptr__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning a one-byte boolean.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__bool8_t__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__bool8_t__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Handle-free query returning a boxed Eur_InfoCommandInfo.
        /// </summary>
        public static void Eur_EGenTL_gcGetInfo__as__InfoCommandInfo__from__TL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetInfo__as__InfoCommandInfo__from__TL_INFO_CMD(egentlBox, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads how many port URLs the port reports, as a uint of the same type as the index taken
        /// by the gcGetPortURLInfo overloads.
        /// </summary>
        public static void Eur_EGenTL_gcGetNumPortURLs__from__PORT_HANDLE(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetNumPortURLs__from__PORT_HANDLE(egentlBox, porth, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 8-bit value about the port URL at index. URL_INFO_CMD selects which value
        /// is read.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__int8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out sbyte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__int8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 16-bit value about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__int16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out short returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__int16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 32-bit value about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__int32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out int returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__int32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a signed 64-bit value about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__int64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__int64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 8-bit value about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__uint8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out byte returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__uint8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 16-bit value about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__uint16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out ushort returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__uint16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 32-bit value about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__uint32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__uint32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an unsigned 64-bit value about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__uint64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__uint64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a double about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__double__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__double__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a float about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__float__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out float returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__float__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads boxed std_string text about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads an untyped pointer about the port URL at index as IntPtr.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__void_ptr__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out IntPtr returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__void_ptr__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a boxed character vector about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__std_vector_char__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__std_vector_char__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a boxed list of strings about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__std_vector_std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__std_vector_std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a one-byte boolean about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__bool8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out bool returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__bool8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the boxed Eur_InfoCommandInfo about the port URL at index.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURLInfo__as__InfoCommandInfo__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURLInfo__as__InfoCommandInfo__from__PORT_HANDLE__uint32_t__URL_INFO_CMD(egentlBox, porth, index, cmd, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the port's URLs as one boxed vector of strings in a single call, with no index
        /// argument.
        /// </summary>
        public static void Eur_EGenTL_gcGetPortURL__from__PORT_HANDLE(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcGetPortURL__from__PORT_HANDLE(egentlBox, porth, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads raw port data at address into the memory behind data. Because data is a bare
        /// IntPtr, the runtime neither pins nor checks it. It must point at memory of at least size
        /// bytes that stays valid for the whole call, pinned first if it lies in the managed heap.
        /// </summary>
        public static void Eur_EGenTL_gcReadPortData__from__PORT_HANDLE__uint64_t__void_p__size_t(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, ulong address, IntPtr data, SizeT size)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcReadPortData__from__PORT_HANDLE__uint64_t__void_p__size_t(egentlBox, porth, address, data, size));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads size bytes of port data at address and returns them as boxed std_string text. The
        /// native side provides the storage, so no caller buffer is involved.
        /// </summary>
        public static void Eur_EGenTL_gcReadPortString__from__PORT_HANDLE__uint64_t__size_t(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, ulong address, SizeT size, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcReadPortString__from__PORT_HANDLE__uint64_t__size_t(egentlBox, porth, address, size, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Writes the size bytes at data to the port at address. The same pointer rules as
        /// gcReadPortData apply: valid memory of at least size bytes, pinned if managed, for the
        /// length of the call.
        /// </summary>
        public static void Eur_EGenTL_gcWritePortData__from__PORT_HANDLE__uint64_t__void_p__size_t(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, ulong address, IntPtr data, SizeT size)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_gcWritePortData__from__PORT_HANDLE__uint64_t__void_p__size_t(egentlBox, porth, address, data, size));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Hands size bytes at data to the native side together with the ulong eventId for the
        /// port. The buffer is again a bare IntPtr that the runtime does not pin.
        /// </summary>
        public static void Eur_EGenTL_genapiAttachEvent__from__PORT_HANDLE__uint64_t__void_p__size_t(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, ulong eventId, IntPtr data, SizeT size)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiAttachEvent__from__PORT_HANDLE__uint64_t__void_p__size_t(egentlBox, porth, eventId, data, size));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Executes the command feature named by command on the port. The status is the only
        /// result.
        /// </summary>
        public static void Eur_EGenTL_genapiExecuteCommand__from__PORT_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString command)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiExecuteCommand__from__PORT_HANDLE__const_char_p(egentlBox, porth, command));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a named feature of the port as a double.
        /// </summary>
        public static void Eur_EGenTL_genapiGetFloat__from__PORT_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, out double returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiGetFloat__from__PORT_HANDLE__const_char_p(egentlBox, porth, feature, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a named feature of the port as a signed 64-bit long.
        /// </summary>
        public static void Eur_EGenTL_genapiGetInteger__from__PORT_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, out long returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiGetInteger__from__PORT_HANDLE__const_char_p(egentlBox, porth, feature, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the register feature named feature into the caller's buffer at data, whose extent
        /// is given by size. Keep the memory valid, and pinned if managed, during the call.
        /// </summary>
        public static void Eur_EGenTL_genapiGetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, IntPtr data, SizeT size)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiGetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t(egentlBox, porth, feature, data, size));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a named feature of the port as a boxed list of strings.
        /// </summary>
        public static void Eur_EGenTL_genapiGetStringList__from__PORT_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, out BoxRef<std_vector_std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiGetStringList__from__PORT_HANDLE__const_char_p(egentlBox, porth, feature, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a named feature of the port as boxed std_string text.
        /// </summary>
        public static void Eur_EGenTL_genapiGetString__from__PORT_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiGetString__from__PORT_HANDLE__const_char_p(egentlBox, porth, feature, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Calls the native invalidate entry point for the named feature on the port. Nothing is
        /// returned except the status.
        /// </summary>
        public static void Eur_EGenTL_genapiInvalidate__from__PORT_HANDLE__const_char_p(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiInvalidate__from__PORT_HANDLE__const_char_p(egentlBox, porth, feature));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Writes a double to the named feature of the port. The value is passed unchanged, with no
        /// range check on the managed side.
        /// </summary>
        public static void Eur_EGenTL_genapiSetFloat__from__PORT_HANDLE__const_char_p__double(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, double value)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiSetFloat__from__PORT_HANDLE__const_char_p__double(egentlBox, porth, feature, value));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Writes a signed 64-bit value to the named feature of the port, with no managed range
        /// check.
        /// </summary>
        public static void Eur_EGenTL_genapiSetInteger__from__PORT_HANDLE__const_char_p__int64_t(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, long value)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiSetInteger__from__PORT_HANDLE__const_char_p__int64_t(egentlBox, porth, feature, value));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Writes size bytes from data to the named register feature. The buffer must stay valid,
        /// and pinned if managed, until the call returns.
        /// </summary>
        public static void Eur_EGenTL_genapiSetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, IntPtr data, SizeT size)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiSetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t(egentlBox, porth, feature, data, size));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Writes text to the named feature. Both feature and value go through CStringMarshaler, so
        /// two separate conversions happen before the native call.
        /// </summary>
        public static void Eur_EGenTL_genapiSetString__from__PORT_HANDLE__const_char_p__const_char_p(BoxRef<Eur_EGenTL> egentlBox, PORT_HANDLE porth, CString feature, CString value)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_genapiSetString__from__PORT_HANDLE__const_char_p__const_char_p(egentlBox, porth, feature, value));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads a ulong from the native timestamp entry point. It takes no handle, only the box.
        /// </summary>
        public static void Eur_EGenTL_getTimestampUs(BoxRef<Eur_EGenTL> egentlBox, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_getTimestampUs(egentlBox, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the stored device-list timeout as a ulong. It is the getter counterpart of
        /// setUpdateDeviceListTimeout, which takes the same type, so a value read here can be
        /// written back unchanged.
        /// </summary>
        public static void Eur_EGenTL_getUpdateDeviceListTimeout(BoxRef<Eur_EGenTL> egentlBox, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_getUpdateDeviceListTimeout(egentlBox, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the stored interface-list timeout as a ulong. It pairs with
        /// setUpdateInterfaceListTimeout in the same way.
        /// </summary>
        public static void Eur_EGenTL_getUpdateInterfaceListTimeout(BoxRef<Eur_EGenTL> egentlBox, out ulong returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_getUpdateInterfaceListTimeout(egentlBox, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Requests an image allocation of size and returns its address as IntPtr. id is passed by
        /// ref, so the native side can read the caller's value and write a new one back.
        /// imageRelease takes an id of the same SizeT type.
        /// </summary>
        public static void Eur_EGenTL_imageAlloc__from__size_t__ImageId_p(BoxRef<Eur_EGenTL> egentlBox, SizeT size, ref SizeT id, out IntPtr returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageAlloc__from__size_t__ImageId_p(egentlBox, size, ref id, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Runs an image conversion from input to output. Both structs travel by ref, so the native
        /// side gets pointers to them, and any fields it writes into output are visible to the
        /// caller after the call returns.
        /// </summary>
        public static void Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p(BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, ref ImageConvertOutputVersion1 output)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p(egentlBox, ref input, ref output));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Same conversion with an extra ImageConvertROI, also passed by ref. All three structs are
        /// copied back or shared through pointers in the same way.
        /// </summary>
        public static void Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p__ImageConvertROI_p(BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, ref ImageConvertOutputVersion1 output, ref ImageConvertROI roi)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p__ImageConvertROI_p(egentlBox, ref input, ref output, ref roi));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Looks up the bits per pixel for a pixel-format name. The name is marshaled through
        /// CStringMarshaler and the count comes back as a uint.
        /// </summary>
        public static void Eur_EGenTL_imageGetBitsPerPixel__from__const_char_p(BoxRef<Eur_EGenTL> egentlBox, CString format, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageGetBitsPerPixel__from__const_char_p(egentlBox, format, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Looks up the bytes per pixel for a pixel-format name. It is a separate native lookup,
        /// and nothing here derives it from the bits-per-pixel result.
        /// </summary>
        public static void Eur_EGenTL_imageGetBytesPerPixel__from__const_char_p(BoxRef<Eur_EGenTL> egentlBox, CString format, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageGetBytesPerPixel__from__const_char_p(egentlBox, format, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Converts a pixel-format name and a namespace number to a uint value. That uint widens
        /// implicitly to the ulong that imageGetPixelFormat takes, so any result up to
        /// 4,294,967,295 can be passed back without a cast.
        /// </summary>
        public static void Eur_EGenTL_imageGetPixelFormatValue__from__const_char_p__unsigned_int(BoxRef<Eur_EGenTL> egentlBox, CString format, uint pixelFormatNamespace, out uint returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageGetPixelFormatValue__from__const_char_p__unsigned_int(egentlBox, format, pixelFormatNamespace, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Converts a numeric pixel format back to its name, returned as boxed std_string. The
        /// ulong parameter is wider than the uint produced by imageGetPixelFormatValue.
        /// </summary>
        public static void Eur_EGenTL_imageGetPixelFormat__from__uint64_t(BoxRef<Eur_EGenTL> egentlBox, ulong format, out BoxRef<std_string> returnValue)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageGetPixelFormat__from__uint64_t(egentlBox, format, out returnValue));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Passes a buffer size and a buffer count to the native prepare entry point. Both are
        /// SizeT, so they carry native size_t width.
        /// </summary>
        public static void Eur_EGenTL_imagePrepareBuffers__from__size_t__size_t(BoxRef<Eur_EGenTL> egentlBox, SizeT bufferSize, SizeT count)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imagePrepareBuffers__from__size_t__size_t(egentlBox, bufferSize, count));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Passes an image id, of the same SizeT type that imageAlloc fills through its ref
        /// parameter, to the native release entry point.
        /// </summary>
        public static void Eur_EGenTL_imageRelease__from__ImageId(BoxRef<Eur_EGenTL> egentlBox, SizeT id)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageRelease__from__ImageId(egentlBox, id));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Saves the image described by input to filepath. The long index is forwarded unchanged,
        /// and input is passed by ref even though this method adds no output of its own.
        /// </summary>
        public static void Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t(BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, CString filepath, long index)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t(egentlBox, ref input, filepath, index));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Same save with an ImageSaveToDiskParams struct passed by ref, so the native side reads
        /// it through a pointer and any changes it makes are visible to the caller.
        /// </summary>
        public static void Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t__ImageSaveToDiskParams_p(BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, CString filepath, long index, ref ImageSaveToDiskParams parameters)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t__ImageSaveToDiskParams_p(egentlBox, ref input, filepath, index, ref parameters));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Calls the native trim entry point with only the box. The status is the only result.
        /// </summary>
        public static void Eur_EGenTL_imageTrimBuffers(BoxRef<Eur_EGenTL> egentlBox)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_imageTrimBuffers(egentlBox));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Stores a new device-list timeout. The ulong is forwarded without a managed range check,
        /// so 0 and ulong.MaxValue reach the native side as they are.
        /// </summary>
        public static void Eur_EGenTL_setUpdateDeviceListTimeout__from__uint64_t(BoxRef<Eur_EGenTL> egentlBox, ulong timeout)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_setUpdateDeviceListTimeout__from__uint64_t(egentlBox, timeout));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Stores a new interface-list timeout, forwarded unchanged just as in the device-list
        /// setter.
        /// </summary>
        public static void Eur_EGenTL_setUpdateInterfaceListTimeout__from__uint64_t(BoxRef<Eur_EGenTL> egentlBox, ulong timeout)
        {
            System.Threading.Thread.BeginThreadAffinity();
            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_EGenTL_setUpdateInterfaceListTimeout__from__uint64_t(egentlBox, timeout));
            }
            finally
            {
                System.Threading.Thread.EndThreadAffinity();
            }
        }


        /// <summary>
        /// Each extern has no EntryPoint, so the exported symbol must match the method name
        /// exactly, p_ prefix included. No CallingConvention is given, so the platform default
        /// applies, and the runtime maps the name egrabber to the platform's library file on first
        /// use. The int return is the raw status that the public wrapper passes to CheckStatus.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__uint16_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out ushort returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__uint32_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__uint64_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__double__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__float__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out float returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__uint8_t_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out nint returnValue);
        /// <summary>
        /// An out parameter with a custom marshaler lets BoxRefMarshaler&lt;std_string&gt; turn the
        /// native value written by the call into a managed box after the call returns.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__std_string__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__void_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__std_vector_char__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__std_vector_std_string__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        /// <summary>
        /// UnmanagedType.U1 makes the bool a single byte. Without it, the default marshaling would
        /// read four bytes as a Win32 BOOL and take in bytes the native side never wrote.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__bool8_t__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        /// <summary>
        /// The out CString is produced by CStringMarshaler from the native value after the call,
        /// the same marshaler the input CString parameters use.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__char_ptr__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetInfo__as__InfoCommandInfo__from__IF_HANDLE__INTERFACE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, INTERFACE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetNumDevices__from__IF_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceID__from__IF_HANDLE__uint32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, uint index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, ulong timeout, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifUpdateDeviceList__from__IF_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        /// <summary>
        /// devID goes in through CStringMarshaler while SizeT comes out with no marshaler
        /// attribute, so SizeT uses the runtime's default marshaling for its type.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__size_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__int8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out sbyte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__int16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out short returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__int32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out int returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__int64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out long returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__uint8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out byte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__uint16_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out ushort returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__uint32_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__uint64_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__double__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__float__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out float returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__uint8_t_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__void_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__std_vector_char__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__std_vector_std_string__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__bool8_t__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__char_ptr__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] out CString returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifGetDeviceInfo__as__InfoCommandInfo__from__IF_HANDLE__const_char_p__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        /// <summary>
        /// The returned DEV_HANDLE passes through HandleMarshaler&lt;DEV_HANDLE&gt;, the same
        /// generic marshaler that converts IF_HANDLE inputs, here instantiated for the device
        /// handle type.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p__DEVICE_ACCESS_FLAGS([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, DEVICE_ACCESS_FLAGS flags, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] out DEV_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_ifOpenDevice__from__IF_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<IF_HANDLE>))] IF_HANDLE ifh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString devID, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] out DEV_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetPort__from__DEV_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] out PORT_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetNumDataStreams__from__DEV_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetDataStreamID__from__DEV_HANDLE__uint32_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, uint index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devOpenDataStream__from__DEV_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString dsID, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] out DS_HANDLE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devClose__from__DEV_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__size_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__int8_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out sbyte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__int16_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out short returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__int32_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out int returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__int64_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out long returnValue);
        /// <summary>
        /// create takes no input, and its only parameter is the out box filled by
        /// BoxRefMarshaler&lt;Eur_EGenTL&gt;.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] out BoxRef<Eur_EGenTL> egentlBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_create__from__char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString path, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] out BoxRef<Eur_EGenTL> egentlBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__uint8_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out byte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__uint16_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out ushort returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__uint32_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__uint64_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__double__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__float__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out float returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__std_string__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__void_ptr__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, out IntPtr returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__std_vector_char__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__bool8_t__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_devGetInfo__as__InfoCommandInfo__from__DEV_HANDLE__DEVICE_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DEV_HANDLE>))] DEV_HANDLE devh, DEVICE_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__int8_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out sbyte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__int16_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out short returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__int32_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out int returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__int64_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out long returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__uint8_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out byte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__uint16_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out ushort returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__uint32_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__uint64_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__double__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__float__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out float returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__std_string__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__void_ptr__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, out IntPtr returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__std_vector_char__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__bool8_t__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_dsGetInfo__as__InfoCommandInfo__from__DS_HANDLE__STREAM_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<DS_HANDLE>))] DS_HANDLE dsh, STREAM_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        /// <summary>
        /// The TL_INFO_CMD enum is passed with default marshaling as its underlying integer, with
        /// no handle parameter between the box and cmd.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__int8_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out sbyte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__int16_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out short returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__int32_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out int returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__int64_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out long returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__uint8_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out byte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__uint16_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out ushort returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__uint32_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__uint64_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__double__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__float__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out float returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__std_string__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__void_ptr__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, out IntPtr returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__bool8_t__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetInfo__as__InfoCommandInfo__from__TL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, TL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetNumPortURLs__from__PORT_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__int8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out sbyte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__int16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out short returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__int32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out int returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__int64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out long returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__uint8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out byte returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__uint16_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out ushort returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__uint32_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__uint64_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__double__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__float__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out float returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__void_ptr__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, out IntPtr returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__std_vector_char__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] out BoxRef<std_vector_char> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__std_vector_std_string__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__bool8_t__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.U1)] out bool returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURLInfo__as__InfoCommandInfo__from__PORT_HANDLE__uint32_t__URL_INFO_CMD([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, uint index, URL_INFO_CMD cmd, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] out BoxRef<Eur_InfoCommandInfo> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcGetPortURL__from__PORT_HANDLE([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        /// <summary>
        /// data and size have no marshaler attributes, so the pointer and length reach native code
        /// as plain values and the runtime copies no bytes.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcReadPortData__from__PORT_HANDLE__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, ulong address, IntPtr data, SizeT size);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcReadPortString__from__PORT_HANDLE__uint64_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, ulong address, SizeT size, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_gcWritePortData__from__PORT_HANDLE__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, ulong address, IntPtr data, SizeT size);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiAttachEvent__from__PORT_HANDLE__uint64_t__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, ulong eventId, IntPtr data, SizeT size);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiExecuteCommand__from__PORT_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString command);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiGetFloat__from__PORT_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out double returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiGetInteger__from__PORT_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, out long returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiGetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiGetStringList__from__PORT_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] out BoxRef<std_vector_std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiGetString__from__PORT_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiInvalidate__from__PORT_HANDLE__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiSetFloat__from__PORT_HANDLE__const_char_p__double([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, double value);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiSetInteger__from__PORT_HANDLE__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, long value);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiSetRegister__from__PORT_HANDLE__const_char_p__void_p__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, IntPtr data, SizeT size);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_genapiSetString__from__PORT_HANDLE__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(HandleMarshaler<PORT_HANDLE>))] PORT_HANDLE porth, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString value);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_getTimestampUs([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_getUpdateDeviceListTimeout([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_getUpdateInterfaceListTimeout([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, out ulong returnValue);
        /// <summary>
        /// ref SizeT id passes a pointer to the caller's variable, which lets the native side both
        /// read and write it during one call.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageAlloc__from__size_t__ImageId_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, SizeT size, ref SizeT id, out IntPtr returnValue);
        /// <summary>
        /// The two structs are passed by ref, so the default marshaling gives native code their
        /// addresses and reflects changes back to the caller.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, ref ImageConvertOutputVersion1 output);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageConvert__from__ImageConvertInput_p__ImageConvertOutput_p__ImageConvertROI_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, ref ImageConvertOutputVersion1 output, ref ImageConvertROI roi);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageGetBitsPerPixel__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString format, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageGetBytesPerPixel__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString format, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageGetPixelFormatValue__from__const_char_p__unsigned_int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString format, uint pixelFormatNamespace, out uint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageGetPixelFormat__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, ulong format, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imagePrepareBuffers__from__size_t__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, SizeT bufferSize, SizeT count);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageRelease__from__ImageId([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, SizeT id);
        /// <summary>
        /// filepath uses CStringMarshaler like the other text inputs, while input stays a ref
        /// struct and index a plain long.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath, long index);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageSaveToDisk__from__ImageConvertInput_p__const_char_p__int64_t__ImageSaveToDiskParams_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, ref ImageConvertInputVersion1 input, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString filepath, long index, ref ImageSaveToDiskParams parameters);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_imageTrimBuffers([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox);
        /// <summary>
        /// The timeout setters take a plain ulong with no marshaler attribute, so the value crosses
        /// the boundary as a 64-bit integer.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_setUpdateDeviceListTimeout__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, ulong timeout);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGenTL_setUpdateInterfaceListTimeout__from__uint64_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> egentlBox, ulong timeout);
    }
}
