/*
 * Routes device-level queries, feature access, register and port I/O and events of an EGrabber to
 * native entry points, choosing the entry point by the requested .NET value type. DeviceModule
 * plugs into the Module base through overrides. GetInfoOnModule, GetFeatureOnModule and
 * GCGetPortURLInfoOnModule hand back a shared, stateless helper cast to the requested generic
 * interface, while the other overrides forward straight to one native call each. Info queries have
 * two routes: one goes through the grabber's own handle with the command cast to int, the other
 * through the GenTL handle with an explicit port handle. Native strings, byte vectors and string
 * lists arrive in scoped holders, and each is read into a managed value before the holder is
 * disposed at method exit.
 */
using System;
using System.Runtime.CompilerServices;

using Euresys.EGrabber.Internal;



namespace Euresys.EGrabber {
    /// <summary>
    /// DEVICE_INFO_CMD is the command type taken by the inherited info members. The class is
    /// sealed, so no subclass can change how device calls are routed.
    /// </summary>
    public sealed class DeviceModule : Module<DEVICE_INFO_CMD> {

        /// <summary>
        /// Constant label for this module; every instance reports Device.
        /// </summary>
        internal override string Name => "Device";
        /// <summary>
        /// The port handle defaults to null and goes to the base unchanged along with the grabber.
        /// The constructor is internal, so instances are created only within the library.
        /// </summary>
        internal DeviceModule(EGrabber grabber, DEV_HANDLE portHandle = null) : base(grabber, portHandle) { }

        /// <summary>
        /// Implements IGetInfo&lt;T&gt; explicitly for fifteen result types, each with two
        /// overloads. One overload reads through the grabber's handle, the other through the GenTL
        /// handle for a given port. Because the implementations are explicit, these methods are
        /// reachable only through the interface, which is how GetInfoOnModule exposes them.
        /// </summary>
        private class GetInfoClass : IGetInfo<string>,
            IGetInfo<short>, IGetInfo<sbyte>,
            IGetInfo<byte>, IGetInfo<ushort>,
            IGetInfo<uint>, IGetInfo<ulong>,
            IGetInfo<float>, IGetInfo<int>,
            IGetInfo<long>, IGetInfo<bool>,
            IGetInfo<double>, IGetInfo<IntPtr>,
            IGetInfo<byte[]>,
            IGetInfo<InfoCommandInfo> {

            /// <summary>
            /// Grabber route: the enum command is passed as its int value. The native call fills a
            /// boxed std_string, which is converted to a managed string before the using
            /// declaration disposes the holder on return.
            /// </summary>
            string IGetInfo<string>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                using var rstr = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out rstr.Box);
                return rstr.Box.AsString();
            }
            /// <summary>
            /// Port route: the call goes through the GenTL object rather than the grabber box. The
            /// PORT_HANDLE is cast to DEV_HANDLE, and the command is passed as the typed enum
            /// rather than as an int.
            /// </summary>
            string IGetInfo<string>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                using var rstr = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGenTL_devGetInfo__as__std_string__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out rstr.Box);
                return rstr.Box.AsString();
            }

            /// <summary>
            /// Fixed-size results come back through an out parameter and are returned as they are,
            /// with no managed range check or conversion. Every numeric, bool and IntPtr overload
            /// below follows the same pattern.
            /// </summary>
            float IGetInfo<float>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            float IGetInfo<float>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__float__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// Each native entry point names a C type whose width matches the C# return type; here
            /// ulong pairs with uint64_t.
            /// </summary>
            ulong IGetInfo<ulong>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            ulong IGetInfo<ulong>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__uint64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// uint pairs with the uint32_t variant, so a value above int.MaxValue, such as
            /// 3000000000, arrives intact rather than negative.
            /// </summary>
            uint IGetInfo<uint>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            uint IGetInfo<uint>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__uint32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// ushort pairs with uint16_t, so the full 0 to 65535 range comes through.
            /// </summary>
            ushort IGetInfo<ushort>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            ushort IGetInfo<ushort>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__uint16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// byte pairs with uint8_t; the next overloads pair sbyte with int8_t, so a native
            /// value of -1 arrives as -1 in sbyte but would read as 255 here.
            /// </summary>
            byte IGetInfo<byte>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            byte IGetInfo<byte>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__uint8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            sbyte IGetInfo<sbyte>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            sbyte IGetInfo<sbyte>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__int8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// short reads the int16_t variant, keeping the sign of values between -32768 and
            /// 32767.
            /// </summary>
            short IGetInfo<short>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            short IGetInfo<short>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__int16_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// int pairs with int32_t. In the grabber route the command is also sent as an int32_t,
            /// so both the argument and the result use 32-bit integers.
            /// </summary>
            int IGetInfo<int>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            int IGetInfo<int>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__int32_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// long pairs with int64_t, the widest signed route here.
            /// </summary>
            long IGetInfo<long>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            long IGetInfo<long>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__int64_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// bool is read through the bool8_t entry point; the interop layer yields the managed
            /// bool directly, so no nonzero test happens in this code.
            /// </summary>
            bool IGetInfo<bool>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            bool IGetInfo<bool>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__bool8_t__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// double pairs with the native double variant, separate from the float one above, so
            /// requesting float or double picks a different entry point.
            /// </summary>
            double IGetInfo<double>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            double IGetInfo<double>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__double__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// The pointer result is handed back raw; nothing here reads through it or takes charge
            /// of what it points at.
            /// </summary>
            IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out var value);
                return value;
            }
            IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_devGetInfo__as__void_ptr__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out var value);
                return value;
            }

            /// <summary>
            /// Byte results take two native steps. First the query fills a boxed char vector, then
            /// a second call exposes that vector's data pointer and length through the ref
            /// arguments.
            /// </summary>
            byte[] IGetInfo<byte[]>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                using var rbytes = new ScopedBoxRef<std_vector_char>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out rbytes.Box);
                // Starts as null so that, if the second call leaves no data pointer, the
                // null-conditional below returns null instead of throwing.
                CString outbytes = null;
                SizeT outsize = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(
                    rbytes, ref outbytes, ref outsize);
                // Copies outsize bytes from the pointer into a managed array while rbytes is still
                // in scope; a 4-byte vector, for example, yields a byte[4]. The copy has to happen
                // before the using scope ends, because the pointer was obtained from rbytes.
                return outbytes?.ToBytes(outsize);
            }
            /// <summary>
            /// Same two-step read as the grabber route, differing only in the first call, which
            /// goes through GenTL with the port handle.
            /// </summary>
            byte[] IGetInfo<byte[]>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                using var rbytes = new ScopedBoxRef<std_vector_char>();
                NativeMethods.Eur_EGenTL_devGetInfo__as__std_vector_char__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out rbytes.Box);

                CString outbytes = null;
                SizeT outsize = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(
                    rbytes, ref outbytes, ref outsize);

                // Returns null when no data pointer came back, and a copied array otherwise.
                return outbytes?.ToBytes(outsize);
            }

            /// <summary>
            /// The InfoCommandInfo is built from the holder inside its using scope, so its
            /// constructor sees the native data before disposal. Here the port overload precedes
            /// the grabber overload, but both follow the same pattern.
            /// </summary>
            InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, DEVICE_INFO_CMD cmd) {
                using var rinfo = new ScopedBoxRef<Eur_InfoCommandInfo>();
                NativeMethods.Eur_EGenTL_devGetInfo__as__InfoCommandInfo__from__DEV_HANDLE__DEVICE_INFO_CMD(
                    grabber.GenTL.Box, (DEV_HANDLE)portHandle, cmd, out rinfo.Box);
                return new InfoCommandInfo(rinfo);
            }
            InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, DEVICE_INFO_CMD cmd) {
                using var rinfo = new ScopedBoxRef<Eur_InfoCommandInfo>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__DeviceModule__from__int32_t(
                    grabber.Box, (int)cmd, out rinfo.Box);
                return new InfoCommandInfo(rinfo);
            }

            /// <summary>
            /// The class has no fields, so this single shared instance serves every DeviceModule
            /// and every call.
            /// </summary>
            internal static readonly GetInfoClass Instance = new GetInfoClass();
        }
        /// <summary>
        /// The as cast yields the helper when T is one of the fifteen types above and null
        /// otherwise. For example, GetInfoOnModule&lt;char&gt;() returns null, so a caller must
        /// check the result before invoking GetInfo on it.
        /// </summary>
        internal override IGetInfo<T> GetInfoOnModule<T>() => GetInfoClass.Instance as IGetInfo<T>;

        /// <summary>
        /// Gives access to named features for long, double, string and string[] values. Unlike the
        /// info helper, every call here goes through the grabber handle, and there is no port
        /// overload.
        /// </summary>
        class ModuleFeatureClass : Port.IModuleFeature<long>, Port.IModuleFeature<double>, Port.IModuleFeature<string>, Port.IModuleFeature<string[]> {
            /// <summary>
            /// The three Set overloads are public and bind to the interfaces implicitly by matching
            /// signature, while the Get methods are explicit implementations.
            /// </summary>
            public void Set(EGrabber grabber, CString feature, string value) {
                // The managed value is converted to a native C string that lives until the method
                // returns, after the native setter has run.
                using var valueCS = new AllocCString(value);
                NativeMethods.Eur_EGrabber_CallbackOnDemand_setString__on__DeviceModule__from__const_char_p__const_char_p(
                    grabber.Box, feature, valueCS);
            }
            /// <summary>
            /// Sets a float feature with a double, so the value passes unchanged to the native
            /// setFloat entry.
            /// </summary>
            public void Set(EGrabber grabber, CString feature, double value) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_setFloat__on__DeviceModule__from__const_char_p__double(
                    grabber.Box, feature, value);
            }
            /// <summary>
            /// Sets an integer feature with a 64-bit value; an int argument from a caller widens
            /// implicitly to long here.
            /// </summary>
            public void Set(EGrabber grabber, CString feature, long value) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_setInteger__on__DeviceModule__from__const_char_p__int64_t(
                    grabber.Box, feature, value);
            }
            /// <summary>
            /// The float-feature read returns a double, matching the double-typed setter above.
            /// </summary>
            double Port.IModuleFeature<double>.Get(EGrabber grabber, CString feature) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getFloat__on__DeviceModule__from__const_char_p(
                    grabber.Box, feature, out var value);
                return value;
            }
            /// <summary>
            /// The string result is converted out of its boxed std_string before the holder is
            /// disposed.
            /// </summary>
            string Port.IModuleFeature<string>.Get(EGrabber grabber, CString feature) {
                using var rstr = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getString__on__DeviceModule__from__const_char_p(
                    grabber.Box, feature, out rstr.Box);
                return rstr.Box.AsString();
            }
            /// <summary>
            /// Integer features are read as 64-bit values; there is no narrower variant on this
            /// helper.
            /// </summary>
            long Port.IModuleFeature<long>.Get(EGrabber grabber, CString feature) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInteger__on__DeviceModule__from__const_char_p(
                    grabber.Box, feature, out var value);
                return value;
            }
            /// <summary>
            /// String lists come back as a boxed vector of std_string and are converted to a
            /// managed array before the holder is disposed.
            /// </summary>
            string[] Port.IModuleFeature<string[]>.Get(EGrabber grabber, CString feature) {
                using var rstr = new ScopedBoxRef<std_vector_std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getStringList__on__DeviceModule__from__const_char_p(
                    grabber.Box, feature, out rstr.Box);
                return rstr.Box.AsStringArray();
            }
            /// <summary>
            /// No native setter for string lists exists here, so this always throws
            /// NotSupportedException. A caller can obtain the string[] helper, but only its Get
            /// works.
            /// </summary>
            void Port.IModuleFeature<string[]>.Set(EGrabber grabber, CString feature, string[] value) {
                throw new NotSupportedException();
            }
            /// <summary>
            /// Holds no state, so one shared instance serves all calls.
            /// </summary>
            internal static readonly ModuleFeatureClass Instance = new ModuleFeatureClass();
        }
        /// <summary>
        /// Returns null for any T other than long, double, string and string[]; asking for int or
        /// bool, for example, yields null.
        /// </summary>
        internal override Port.IModuleFeature<T> GetFeatureOnModule<T>() => ModuleFeatureClass.Instance as Port.IModuleFeature<T>;

        /// <summary>
        /// The caller supplies the buffer at value and its length in bytes; the length is converted
        /// to SizeT for the native call.
        /// </summary>
        internal override void SetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_setRegister__on__DeviceModule__from__const_char_p__void_p__size_t(
                grabber.Box, feature, value, SizeT.FromUlong(size));
        }
        /// <summary>
        /// Reads a register feature into the caller's buffer at value, using the given size as the
        /// byte count.
        /// </summary>
        internal override void GetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getRegister__on__DeviceModule__from__const_char_p__void_p__size_t(
                grabber.Box, feature, value, SizeT.FromUlong(size));
        }
        /// <summary>
        /// Runs a named command feature on the device; nothing is returned to the caller.
        /// </summary>
        internal override void ExecuteOnModule(EGrabber grabber, CString command) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_execute__on__DeviceModule__from__const_char_p(
                grabber.Box, command);
        }
        /// <summary>
        /// Forwards the event id with a user-data pointer and its byte count, the count converted
        /// to SizeT.
        /// </summary>
        internal override void AttachEventOnModule(EGrabber grabber, ulong eventId, IntPtr userDataPtr, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_attachEvent__on__DeviceModule__from__uint64_t__void_p__size_t(
                grabber.Box, eventId, userDataPtr, SizeT.FromUlong(size));
        }
        /// <summary>
        /// Forwards the feature name to the native invalidate entry for the device module.
        /// </summary>
        internal override void InvalidateOnModule(EGrabber grabber, CString feature) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_invalidate__on__DeviceModule__from__const_char_p(
                grabber.Box, feature);
        }

        /// <summary>
        /// Raw port access by address that skips feature names. The read fills size bytes at pData,
        /// and the write below sends size bytes from it.
        /// </summary>
        internal override void GcReadPortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__DeviceModule__from__uint64_t__void_p__size_t(
                grabber.Box, address, pData, SizeT.FromUlong(size));
        }
        internal override void GcWritePortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__DeviceModule__from__uint64_t__void_p__size_t(
                grabber.Box, address, pData, SizeT.FromUlong(size));
        }
        /// <summary>
        /// The result is returned still boxed in a std_string. Unlike the info helpers, nothing
        /// here converts it to a managed string, so the caller does that.
        /// </summary>
        internal override void GCReadPortStringOnModule(EGrabber grabber, ulong address, ulong size, out BoxRef<std_string> str) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__DeviceModule__from__uint64_t__size_t(
                grabber.Box, address, SizeT.FromUlong(size), out str);
        }
        /// <summary>
        /// The URL list is also returned boxed; the next method gives the URL count, and the helper
        /// below takes a URL index.
        /// </summary>
        internal override void GCGetPortURLOnModule(EGrabber grabber, out BoxRef<std_vector_std_string> v) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__DeviceModule(grabber.Box, out v);
        }
        internal override void GCGetNumPortURLsOnModule(EGrabber grabber, out uint num) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__DeviceModule(grabber.Box, out num);
        }

        /// <summary>
        /// Returns URL info by index for sixteen result types, including string[], which the device
        /// info helper lacks. All of them go through the grabber handle, and none takes a port
        /// handle.
        /// </summary>
        class ModuleGetPortURLInfoClass :
            Port.IModuleGetPortURLInfo<sbyte>, Port.IModuleGetPortURLInfo<short>,
            Port.IModuleGetPortURLInfo<int>, Port.IModuleGetPortURLInfo<long>,
            Port.IModuleGetPortURLInfo<byte>, Port.IModuleGetPortURLInfo<ushort>,
            Port.IModuleGetPortURLInfo<uint>, Port.IModuleGetPortURLInfo<ulong>,
            Port.IModuleGetPortURLInfo<double>, Port.IModuleGetPortURLInfo<float>,
            Port.IModuleGetPortURLInfo<string>, Port.IModuleGetPortURLInfo<IntPtr>,
            Port.IModuleGetPortURLInfo<byte[]>, Port.IModuleGetPortURLInfo<string[]>,
            Port.IModuleGetPortURLInfo<bool>, Port.IModuleGetPortURLInfo<InfoCommandInfo> {

            /// <summary>
            /// index selects the URL entry and cmd the piece of information; both pass through
            /// unchanged, with no managed bounds check on index.
            /// </summary>
            sbyte Port.IModuleGetPortURLInfo<sbyte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            short Port.IModuleGetPortURLInfo<short>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            int Port.IModuleGetPortURLInfo<int>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            long Port.IModuleGetPortURLInfo<long>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            byte Port.IModuleGetPortURLInfo<byte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            ushort Port.IModuleGetPortURLInfo<ushort>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            uint Port.IModuleGetPortURLInfo<uint>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            ulong Port.IModuleGetPortURLInfo<ulong>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            double Port.IModuleGetPortURLInfo<double>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            float Port.IModuleGetPortURLInfo<float>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            /// <summary>
            /// The string result is copied out of its boxed std_string before disposal, as in the
            /// device info helper.
            /// </summary>
            string Port.IModuleGetPortURLInfo<string>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using var rstr = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out rstr.Box);
                return rstr.Box.AsString();
            }
            /// <summary>
            /// Returns the pointer raw, with no dereference here.
            /// </summary>
            IntPtr Port.IModuleGetPortURLInfo<IntPtr>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            /// <summary>
            /// Same two-step vector read as the device byte[] helpers, returning null when no data
            /// pointer comes back.
            /// </summary>
            byte[] Port.IModuleGetPortURLInfo<byte[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using var rbytes = new ScopedBoxRef<std_vector_char>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out rbytes.Box);
                CString outbytes = null;
                SizeT outsize = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(
                    rbytes, ref outbytes, ref outsize);
                return outbytes?.ToBytes(outsize);
            }
            /// <summary>
            /// String lists are converted from a boxed vector into a managed array inside the using
            /// scope.
            /// </summary>
            string[] Port.IModuleGetPortURLInfo<string[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using var rvec = new ScopedBoxRef<std_vector_std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out rvec.Box);
                return rvec.Box.AsStringArray();
            }
            bool Port.IModuleGetPortURLInfo<bool>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out var value);
                return value;
            }
            /// <summary>
            /// Builds the InfoCommandInfo while its holder is still alive, as in the device info
            /// helper.
            /// </summary>
            InfoCommandInfo Port.IModuleGetPortURLInfo<InfoCommandInfo>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using var rinfo = new ScopedBoxRef<Eur_InfoCommandInfo>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__DeviceModule__from__uint32_t__URL_INFO_CMD(
                    grabber.Box, index, cmd, out rinfo.Box);
                return new InfoCommandInfo(rinfo);
            }
            /// <summary>
            /// Stateless shared instance, like the other two helpers.
            /// </summary>
            internal static readonly ModuleGetPortURLInfoClass Instance = new ModuleGetPortURLInfoClass();
        }
        /// <summary>
        /// Returns null for any T outside the sixteen types, such as char or decimal.
        /// </summary>
        internal override Port.IModuleGetPortURLInfo<T> GCGetPortURLInfoOnModule<T>() => ModuleGetPortURLInfoClass.Instance as Port.IModuleGetPortURLInfo<T>;
    }
}
