/*
 * Routes typed info queries, named feature reads and writes, register and port transfers, commands
 * and event hookups for the system level of an EGrabber into native calls, adding no logic beyond
 * choosing the entry point and converting arguments. Each generic accessor hands out a shared,
 * stateless singleton that implements one interface per supported value type, so the caller's type
 * argument picks the native function. Queries without a port handle go through the grabber's own
 * box with the command cast to int. Queries with a handle go through the grabber's GenTL box with
 * the handle cast to TL_HANDLE. Results held in native containers are turned into managed strings,
 * arrays or objects inside a using scope, before the container is disposed.
 */
using Euresys.EGrabber.Internal;
using System;

namespace Euresys.EGrabber {

    /// <summary>
    /// Binds the generic Module base to TL_INFO_CMD, so info queries on this module take that
    /// command enum. The class adds no fields: its nested helpers receive the grabber as an
    /// argument on every call.
    /// </summary>
    public sealed class SystemModule : Module<TL_INFO_CMD> {

        /// <summary>
        /// Fixed name for this module, returned without any native call.
        /// </summary>
        internal override String Name => "System";

        /// <summary>
        /// Internal, so only library code creates modules; portHandle defaults to null and is
        /// forwarded to the base unchanged, which leaves its use to Module.
        /// </summary>
        internal SystemModule(EGrabber grabber, TL_HANDLE portHandle = null) : base(grabber, portHandle) { }

        #region GetInfo

        /// <summary>
        /// Returns the shared GetInfoClass cast to IGetInfo&lt;T&gt;; because this is an as-cast, a
        /// T the class does not implement, such as Char or String[], yields null rather than an
        /// exception, and a caller that uses the result unchecked would hit a
        /// NullReferenceException.
        /// </summary>
        internal override IGetInfo<T> GetInfoOnModule<T>() => GetInfoClass.Instance as IGetInfo<T>;

        /// <summary>
        /// Each implemented IGetInfo&lt;T&gt; has two explicit members: one asks the grabber itself
        /// with no handle, the other queries GenTL on a given port handle. Being explicit, they are
        /// reachable only through the interface, which is how GetInfoOnModule exposes them.
        /// </summary>
        class GetInfoClass
            : IGetInfo<String>
            , IGetInfo<Int16>
            , IGetInfo<SByte>
            , IGetInfo<Byte>
            , IGetInfo<UInt16>
            , IGetInfo<UInt32>
            , IGetInfo<UInt64>
            , IGetInfo<Single>
            , IGetInfo<int>
            , IGetInfo<Int64>
            , IGetInfo<Boolean>
            , IGetInfo<Double>
            , IGetInfo<IntPtr>
            , IGetInfo<byte[]>
            , IGetInfo<InfoCommandInfo>
        {

            /// <summary>
            /// One shared instance created with the type; sharing it works because the class has no
            /// fields and every call gets its grabber and command as arguments.
            /// </summary>
            internal static readonly GetInfoClass Instance = new GetInfoClass();

            /// <summary>
            /// Handle-less form: the command enum is cast to int for the grabber's on-demand entry
            /// point, which names the system module itself. The string arrives in a native
            /// std_string box, and the using declaration disposes that box only after AsString has
            /// produced the returned String, since a return expression is evaluated before
            /// disposal.
            /// </summary>
            String IGetInfo<String>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                using ScopedBoxRef<std_string> r = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out r.Box);
                return r.Box.AsString();
            }

            /// <summary>
            /// Handle form: the grabber's GenTL object is queried instead of the grabber box, with
            /// the port handle converted to TL_HANDLE and the command passed as its enum type
            /// rather than as int.
            /// </summary>
            String IGetInfo<String>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                using ScopedBoxRef<std_string> r = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGenTL_tlGetInfo__as__std_string__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out r.Box);
                return r.Box.AsString();
            }

            /// <summary>
            /// Scalar reads like this need no box: the native call writes straight into the out
            /// local, which is returned as is. The scalar pairs below follow the same two paths and
            /// differ only in the native type suffix.
            /// </summary>
            Single IGetInfo<Single>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            /// <summary>
            /// Same float query, made through GenTL on the given port handle rather than through
            /// the grabber.
            /// </summary>
            Single IGetInfo<Single>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__float__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            UInt64 IGetInfo<UInt64>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            UInt64 IGetInfo<UInt64>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__uint64_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            UInt32 IGetInfo<UInt32>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            UInt32 IGetInfo<UInt32>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__uint32_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            UInt16 IGetInfo<UInt16>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            UInt16 IGetInfo<UInt16>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__uint16_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            Byte IGetInfo<Byte>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            Byte IGetInfo<Byte>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__uint8_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            SByte IGetInfo<SByte>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            SByte IGetInfo<SByte>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__int8_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            Int16 IGetInfo<Int16>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            Int16 IGetInfo<Int16>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__int16_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            int IGetInfo<int>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            int IGetInfo<int>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__int32_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            Int64 IGetInfo<Int64>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            Int64 IGetInfo<Int64>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__int64_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            Boolean IGetInfo<Boolean>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            Boolean IGetInfo<Boolean>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__bool8_t__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            Double IGetInfo<Double>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            Double IGetInfo<Double>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__double__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            /// <summary>
            /// Returns the raw pointer value only; nothing in this method owns or releases what it
            /// points to.
            /// </summary>
            IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out var r);
                return r;
            }

            IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                NativeMethods.Eur_EGenTL_tlGetInfo__as__void_ptr__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out var r);
                return r;
            }

            /// <summary>
            /// Byte data takes two native steps: the query first fills a std_vector_char box, then
            /// a helper reads that box back as a pointer p and a length s.
            /// </summary>
            Byte[] IGetInfo<Byte[]>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                using ScopedBoxRef<std_vector_char> r = new ScopedBoxRef<std_vector_char>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out r.Box);
                // p starts null and s at zero, so if the helper leaves p null the ?. operator
                // makes the method return null rather than an empty array; otherwise ToBytes
                // receives s as its length. The helper and ToBytes both run before the using scope
                // disposes r, because the return expression is evaluated first.
                CString p = null;
                SizeT s = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(r, ref p, ref s);
                return p?.ToBytes(s);
            }

            /// <summary>
            /// Same two-step conversion, but the vector is filled by the GenTL query on the port
            /// handle.
            /// </summary>
            Byte[] IGetInfo<Byte[]>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                using ScopedBoxRef<std_vector_char> r = new ScopedBoxRef<std_vector_char>();
                NativeMethods.Eur_EGenTL_tlGetInfo__as__std_vector_char__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out r.Box);
                CString p = null;
                SizeT s = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(r, ref p, ref s);
                return p?.ToBytes(s);
            }

            /// <summary>
            /// InfoCommandInfo is built from the scoped box r itself, not from r.Box. Construction
            /// finishes before the using declaration disposes r, so anything the constructor reads
            /// from it is read while r is still live.
            /// </summary>
            InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, TL_INFO_CMD cmd) {
                using var r = new ScopedBoxRef<Eur_InfoCommandInfo>();
                NativeMethods.Eur_EGenTL_tlGetInfo__as__InfoCommandInfo__from__TL_HANDLE__TL_INFO_CMD(grabber.GenTL.Box, (TL_HANDLE)portHandle, cmd, out r.Box);
                return new InfoCommandInfo(r);
            }

            /// <summary>
            /// Handle-less counterpart, placed after the handle form here; like the other
            /// handle-less members, it uses the grabber's box and the int-cast command.
            /// </summary>
            InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, TL_INFO_CMD cmd) {
                using var r = new ScopedBoxRef<Eur_InfoCommandInfo>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__SystemModule__from__int32_t(grabber.Box, (int)cmd, out r.Box);
                return new InfoCommandInfo(r);
            }
        }

        #endregion

        #region ModuleFeature

        /// <summary>
        /// Same as-cast pattern as GetInfoOnModule: only Int64, Double, String and String[] have
        /// feature accessors, so any other T gives null.
        /// </summary>
        internal override Port.IModuleFeature<T> GetFeatureOnModule<T>() => ModuleFeatureClass.Instance as Port.IModuleFeature<T>;

        /// <summary>
        /// Reads and writes features by name on the system module, always through the grabber's
        /// on-demand entry points; there is no port-handle form. The Set overloads for Int64,
        /// Double and String are public and match the interface by signature, while every Get and
        /// the String[] Set are explicit.
        /// </summary>
        class ModuleFeatureClass
            : Port.IModuleFeature<Int64>
            , Port.IModuleFeature<Double>
            , Port.IModuleFeature<String>
            , Port.IModuleFeature<String[]>
        {

            /// <summary>
            /// Shared stateless instance handed out by GetFeatureOnModule.
            /// </summary>
            internal static readonly ModuleFeatureClass Instance = new ModuleFeatureClass();

            /// <summary>
            /// The managed value is wrapped in an AllocCString held by a using declaration, so the
            /// wrapper exists for the whole native call and is disposed right after it; the feature
            /// name already arrives as a CString from the caller.
            /// </summary>
            public void Set(EGrabber grabber, CString feature, String value) {
                using AllocCString tmpValue = new AllocCString(value);
                NativeMethods.Eur_EGrabber_CallbackOnDemand_setString__on__SystemModule__from__const_char_p__const_char_p(grabber.Box, feature, tmpValue);
            }

            /// <summary>
            /// Numeric setters pass the value straight through: Double goes to the float setter,
            /// and Int64 below goes to the integer setter.
            /// </summary>
            public void Set(EGrabber grabber, CString feature, Double value) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_setFloat__on__SystemModule__from__const_char_p__double(grabber.Box, feature, value);
            }

            public void Set(EGrabber grabber, CString feature, Int64 value) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_setInteger__on__SystemModule__from__const_char_p__int64_t(grabber.Box, feature, value);
            }

            /// <summary>
            /// Reads the float feature into an out local; no box is needed.
            /// </summary>
            Double Port.IModuleFeature<Double>.Get(EGrabber grabber, CString feature) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getFloat__on__SystemModule__from__const_char_p(grabber.Box, feature, out var r);
                return r;
            }

            /// <summary>
            /// String features come back in a std_string box, which AsString converts before the
            /// box is disposed.
            /// </summary>
            String Port.IModuleFeature<String>.Get(EGrabber grabber, CString feature) {
                using ScopedBoxRef<std_string> r = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getString__on__SystemModule__from__const_char_p(grabber.Box, feature, out r.Box);
                return r.Box.AsString();
            }

            Int64 Port.IModuleFeature<Int64>.Get(EGrabber grabber, CString feature) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getInteger__on__SystemModule__from__const_char_p(grabber.Box, feature, out var r);
                return r;
            }

            /// <summary>
            /// List features come back as a native vector of strings; AsStringArray turns it into
            /// the returned array while r is still in scope.
            /// </summary>
            String[] Port.IModuleFeature<String[]>.Get(EGrabber grabber, CString feature) {
                using ScopedBoxRef<std_vector_std_string> r = new ScopedBoxRef<std_vector_std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getStringList__on__SystemModule__from__const_char_p(grabber.Box, feature, out r.Box);
                return r.Box.AsStringArray();
            }

            /// <summary>
            /// String lists can be read but not written at this level: any call throws
            /// NotSupportedException before reaching native code.
            /// </summary>
            void Port.IModuleFeature<String[]>.Set(EGrabber grabber, CString feature, String[] value) {
                throw new NotSupportedException();
            }
        }

        #endregion

        #region Callback on GetPortURLInfo

        /// <summary>
        /// Again an as-cast on a singleton, so any T outside the sixteen implemented types yields
        /// null.
        /// </summary>
        internal override Port.IModuleGetPortURLInfo<T> GCGetPortURLInfoOnModule<T>() => ModuleGetPortURLInfoClass.Instance as Port.IModuleGetPortURLInfo<T>;

        /// <summary>
        /// Queries port URL info by index and URL_INFO_CMD, both passed to native code as they are,
        /// with no cast to int as in GetInfoClass. Unlike GetInfoClass, it also offers String[] and
        /// has only one member per type, always going through the grabber's box.
        /// </summary>
        class ModuleGetPortURLInfoClass
            : Port.IModuleGetPortURLInfo<sbyte>
            , Port.IModuleGetPortURLInfo<Int16>
            , Port.IModuleGetPortURLInfo<int>
            , Port.IModuleGetPortURLInfo<Int64>
            , Port.IModuleGetPortURLInfo<Byte>
            , Port.IModuleGetPortURLInfo<UInt16>
            , Port.IModuleGetPortURLInfo<UInt32>
            , Port.IModuleGetPortURLInfo<UInt64>
            , Port.IModuleGetPortURLInfo<Double>
            , Port.IModuleGetPortURLInfo<Single>
            , Port.IModuleGetPortURLInfo<String>
            , Port.IModuleGetPortURLInfo<IntPtr>
            , Port.IModuleGetPortURLInfo<byte[]>
            , Port.IModuleGetPortURLInfo<String[]>
            , Port.IModuleGetPortURLInfo<Boolean>
            , Port.IModuleGetPortURLInfo<InfoCommandInfo>
        {

            internal static readonly ModuleGetPortURLInfoClass Instance = new ModuleGetPortURLInfoClass();

            /// <summary>
            /// Scalar pattern shared by the numeric members that follow: the native call writes
            /// into an out local that is returned directly, and no range check is made on index
            /// here.
            /// </summary>
            sbyte Port.IModuleGetPortURLInfo<sbyte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            Int16 Port.IModuleGetPortURLInfo<Int16>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            int Port.IModuleGetPortURLInfo<int>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            Int64 Port.IModuleGetPortURLInfo<Int64>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            Byte Port.IModuleGetPortURLInfo<Byte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            UInt16 Port.IModuleGetPortURLInfo<UInt16>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            UInt32 Port.IModuleGetPortURLInfo<UInt32>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            UInt64 Port.IModuleGetPortURLInfo<UInt64>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            Double Port.IModuleGetPortURLInfo<Double>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            Single Port.IModuleGetPortURLInfo<Single>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            /// <summary>
            /// String result read through a scoped std_string box, as in the GetInfo string
            /// members.
            /// </summary>
            String Port.IModuleGetPortURLInfo<String>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using ScopedBoxRef<std_string> r = new ScopedBoxRef<std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out r.Box);
                return r.Box.AsString();
            }

            IntPtr Port.IModuleGetPortURLInfo<IntPtr>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            /// <summary>
            /// Same pointer-and-length conversion as the byte-array GetInfo members: a null p gives
            /// a null array, and the helper and ToBytes both run before r is disposed.
            /// </summary>
            Byte[] Port.IModuleGetPortURLInfo<Byte[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using ScopedBoxRef<std_vector_char> r = new ScopedBoxRef<std_vector_char>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out r.Box);
                CString p = null;
                SizeT s = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(r, ref p, ref s);
                return p?.ToBytes(s);
            }

            /// <summary>
            /// Only this class returns string lists from a query; the vector box is converted with
            /// AsStringArray inside the using scope.
            /// </summary>
            String[] Port.IModuleGetPortURLInfo<String[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using ScopedBoxRef<std_vector_std_string> r = new ScopedBoxRef<std_vector_std_string>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out r.Box);
                return r.Box.AsStringArray();
            }

            Boolean Port.IModuleGetPortURLInfo<Boolean>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var r);
                return r;
            }

            /// <summary>
            /// Builds InfoCommandInfo from the scoped box before it is disposed, as the GetInfo
            /// members do.
            /// </summary>
            InfoCommandInfo Port.IModuleGetPortURLInfo<InfoCommandInfo>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd) {
                using var r = new ScopedBoxRef<Eur_InfoCommandInfo>();
                NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__SystemModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out r.Box);
                return new InfoCommandInfo(r);
            }
        }

        #endregion

        #region Callback on Port

        /// <summary>
        /// Reads size bytes at address into the caller's buffer pData. address and pData pass
        /// unchanged, and size is converted with SizeT.FromUlong for the native size_t parameter.
        /// </summary>
        internal override void GcReadPortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__SystemModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
        }

        /// <summary>
        /// Write counterpart with the same arguments: pData is the source of the size bytes sent to
        /// address.
        /// </summary>
        internal override void GcWritePortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__SystemModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
        }

        #endregion

        #region Callback on GCGetPortURL

        /// <summary>
        /// The string box is handed back through str without a using scope, unlike the scoped
        /// locals above, so disposing it is left to the caller.
        /// </summary>
        internal override void GCReadPortStringOnModule(EGrabber grabber, UInt64 address, UInt64 size, out BoxRef<std_string> str) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__SystemModule__from__uint64_t__size_t(grabber.Box, address, SizeT.FromUlong(size), out str);
        }

        /// <summary>
        /// Passes the URL list box straight out through v, again without disposing it here.
        /// </summary>
        internal override void GCGetPortURLOnModule(EGrabber grabber, out BoxRef<std_vector_std_string> v) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__SystemModule(grabber.Box, out v);
        }

        /// <summary>
        /// The count comes back as a plain UInt32 through the out parameter; no box is involved.
        /// </summary>
        internal override void GCGetNumPortURLsOnModule(EGrabber grabber, out UInt32 num) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__SystemModule(grabber.Box, out num);
        }

        #endregion

        #region Callback on ConfigBridge

        /// <summary>
        /// Register features move raw bytes: value points to size bytes written to the named
        /// feature, and size goes through SizeT.FromUlong like the port calls.
        /// </summary>
        internal override void SetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_setRegister__on__SystemModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
        }

        /// <summary>
        /// Read counterpart: the named register's bytes go into the caller's buffer value, sized by
        /// size.
        /// </summary>
        internal override void GetFeatureRegisterOnModule(EGrabber grabber, CString feature, IntPtr value, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getRegister__on__SystemModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
        }

        /// <summary>
        /// Runs a command feature on the system module by its name; nothing is returned.
        /// </summary>
        internal override void ExecuteOnModule(EGrabber grabber, CString command) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_execute__on__SystemModule__from__const_char_p(grabber.Box, command);
        }

        /// <summary>
        /// Forwards eventId with the caller's user data pointer and its byte size; this method does
        /// not manage the lifetime of that user data.
        /// </summary>
        internal override void AttachEventOnModule(EGrabber grabber, ulong eventId, IntPtr userDataPtr, ulong size) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_attachEvent__on__SystemModule__from__uint64_t__void_p__size_t(grabber.Box, eventId, userDataPtr, SizeT.FromUlong(size));
        }

        /// <summary>
        /// Invalidates the named feature on the system module; only the name is sent.
        /// </summary>
        internal override void InvalidateOnModule(EGrabber grabber, CString feature) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_invalidate__on__SystemModule__from__const_char_p(grabber.Box, feature);
        }

        #endregion

    }

}
