/*
 * Exposes the remote module as a Port named "Remote". Every module-level operation is sent to a
 * native CallbackOnDemand function specific to RemoteModule, always passing grabber.Box first.
 * These operations are raw port reads and writes, register access, commands, event attachment and
 * invalidation. Typed feature access and port URL info go through two stateless singleton nested
 * classes, which the generic overrides hand out by casting. Native string and vector results are
 * received into ScopedBoxRef boxes and converted to managed values before those boxes are
 * disposed.
 */
using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber;

public sealed class RemoteModule : Port
{
    /// <summary>
    /// Constant identifier for this port kind, used to override the base Port member.
    /// </summary>
    internal override string Name
    {
        get { return "Remote"; }
    }

    /// <summary>
    /// portHandle is optional; when omitted, null is passed unchanged to the Port constructor.
    /// </summary>
    internal RemoteModule(EGrabber grabber, PORT_HANDLE? portHandle = null)
        : base(grabber, portHandle)
    { }

    /// <summary>
    /// The `as` cast returns null for any T the singleton does not implement, for example char.
    /// Callers must handle that null rather than expect an exception.
    /// </summary>
    internal override IModuleGetPortURLInfo<T> GCGetPortURLInfoOnModule<T>()
    {
        return ModuleGetPortURLInfoClass.Instance as IModuleGetPortURLInfo<T>;
    }

    /// <summary>
    /// Address and pointer go through unchanged, and only size is converted from ulong to the
    /// native size type through SizeT.FromUlong.
    /// </summary>
    internal override void GcWritePortOnModule(EGrabber grabber, ulong address, nint pData, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__RemoteModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
    }

    /// <summary>
    /// Read counterpart of GcWritePortOnModule: the same conversion of size, and the native call
    /// fills the memory at pData.
    /// </summary>
    internal override void GcReadPortOnModule(EGrabber grabber, ulong address, nint pData, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__RemoteModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
    }

    /// <summary>
    /// The resulting box is handed straight to the caller through str. Unlike the getters below, it
    /// is not wrapped in a ScopedBoxRef here, so releasing it is left to the caller.
    /// </summary>
    internal override void GCReadPortStringOnModule(EGrabber grabber, ulong address, ulong size, out BoxRef<std_string> str)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__RemoteModule__from__uint64_t__size_t(grabber.Box, address, SizeT.FromUlong(size), out str);
    }

    /// <summary>
    /// As with GCReadPortStringOnModule, the vector box v goes out to the caller without being
    /// disposed here.
    /// </summary>
    internal override void GCGetPortURLOnModule(EGrabber grabber, out BoxRef<std_vector_std_string> v)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__RemoteModule(grabber.Box, out v);
    }

    internal override void GCGetNumPortURLsOnModule(EGrabber grabber, out uint num)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__RemoteModule(grabber.Box, out num);
    }

    /// <summary>
    /// Same cast pattern as GCGetPortURLInfoOnModule. Only Int64, Double, String and String[] yield
    /// a non-null handler, and any other T gives null.
    /// </summary>
    internal override IModuleFeature<T> GetFeatureOnModule<T>()
    {
        return ModuleFeatureClass.Instance as IModuleFeature<T>;
    }

    /// <summary>
    /// Register values are raw memory: value points to size bytes that the native call reads.
    /// </summary>
    internal override void SetFeatureRegisterOnModule(EGrabber grabber, CString feature, nint value, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setRegister__on__RemoteModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
    }

    /// <summary>
    /// Mirror of SetFeatureRegisterOnModule; the native call writes size bytes into the memory at
    /// value.
    /// </summary>
    internal override void GetFeatureRegisterOnModule(EGrabber grabber, CString feature, nint value, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getRegister__on__RemoteModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
    }

    internal override void ExecuteOnModule(EGrabber grabber, CString command)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_execute__on__RemoteModule__from__const_char_p(grabber.Box, command);
    }

    /// <summary>
    /// The user data is passed as a pointer and byte count, with size converted to the native size
    /// type like the port calls.
    /// </summary>
    internal override void AttachEventOnModule(EGrabber grabber, ulong eventId, nint userDataPtr, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_attachEvent__on__RemoteModule__from__uint64_t__void_p__size_t(grabber.Box, eventId, userDataPtr, SizeT.FromUlong(size));
    }

    internal override void InvalidateOnModule(EGrabber grabber, CString feature)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_invalidate__on__RemoteModule__from__const_char_p(grabber.Box, feature);
    }

    /// <summary>
    /// Stateless handler shared through Instance. The Set overloads are public implicit
    /// implementations because they differ by parameter type. Each Get is an explicit interface
    /// implementation because the Gets differ only by return type.
    /// </summary>
    private class ModuleFeatureClass : IModuleFeature<System.Int64>, IModuleFeature<System.Double>, IModuleFeature<System.String>, IModuleFeature<System.String[]>
    {
        public void Set(EGrabber grabber, CString feature, System.String value)
        {
            // AllocCString makes a native copy of the managed string, and the using releases it
            // when the method returns, after the native call has finished.
            using var value_ = new AllocCString(value);
            NativeMethods.Eur_EGrabber_CallbackOnDemand_setString__on__RemoteModule__from__const_char_p__const_char_p(grabber.Box, feature, value_);
        }

        public void Set(EGrabber grabber, CString feature, System.Double value)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_setFloat__on__RemoteModule__from__const_char_p__double(grabber.Box, feature, value);
        }

        public void Set(EGrabber grabber, CString feature, System.Int64 value)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_setInteger__on__RemoteModule__from__const_char_p__int64_t(grabber.Box, feature, value);
        }

        System.Double IModuleFeature<System.Double>.Get(EGrabber grabber, CString feature)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getFloat__on__RemoteModule__from__const_char_p(grabber.Box, feature, out var value);
            return value;
        }

        System.String IModuleFeature<System.String>.Get(EGrabber grabber, CString feature)
        {
            // The box must stay alive until AsString has built the managed string. The using
            // disposes it only at the end of the method, after the return value exists.
            using var value = new ScopedBoxRef<std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getString__on__RemoteModule__from__const_char_p(grabber.Box, feature, out value.Box);

            return value.Box.AsString();
        }

        System.Int64 IModuleFeature<System.Int64>.Get(EGrabber grabber, CString feature)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInteger__on__RemoteModule__from__const_char_p(grabber.Box, feature, out var value);
            return value;
        }

        /// <summary>
        /// String lists can be read but not written; see the Set below.
        /// </summary>
        System.String[] IModuleFeature<System.String[]>.Get(EGrabber grabber, CString feature)
        {
            using var value = new ScopedBoxRef<std_vector_std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getStringList__on__RemoteModule__from__const_char_p(grabber.Box, feature, out value.Box);

            return value.Box.AsStringArray();
        }

        /// <summary>
        /// Required by IModuleFeature&lt;string[]&gt;, but it always throws NotSupportedException
        /// instead of calling native code.
        /// </summary>
        void IModuleFeature<string[]>.Set(EGrabber grabber, CString feature, string[] value)
        {
            throw new System.NotSupportedException("Setting a string list feature is not supported.");
        }

        /// <summary>
        /// Single shared instance returned by GetFeatureOnModule; the class has no fields, so
        /// sharing it holds no state.
        /// </summary>
        internal static readonly ModuleFeatureClass Instance = new();
    }

    /// <summary>
    /// Holds one explicit implementation per supported result type, each calling the native variant
    /// named after the matching C type. For example, T = UInt32 selects the uint32_t variant. Every
    /// method forwards index and cmd unchanged.
    /// </summary>
    private class ModuleGetPortURLInfoClass : IModuleGetPortURLInfo<System.SByte>, IModuleGetPortURLInfo<System.Int16>, IModuleGetPortURLInfo<System.Int32>, IModuleGetPortURLInfo<System.Int64>, IModuleGetPortURLInfo<System.Byte>, IModuleGetPortURLInfo<System.UInt16>, IModuleGetPortURLInfo<System.UInt32>, IModuleGetPortURLInfo<System.UInt64>, IModuleGetPortURLInfo<System.Double>, IModuleGetPortURLInfo<System.Single>, IModuleGetPortURLInfo<System.String>, IModuleGetPortURLInfo<IntPtr>, IModuleGetPortURLInfo<System.Byte[]>, IModuleGetPortURLInfo<System.String[]>, IModuleGetPortURLInfo<System.Boolean>, IModuleGetPortURLInfo<InfoCommandInfo>
    {
        System.SByte IModuleGetPortURLInfo<System.SByte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.Int16 IModuleGetPortURLInfo<System.Int16>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.Int32 IModuleGetPortURLInfo<System.Int32>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.Int64 IModuleGetPortURLInfo<System.Int64>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.Byte IModuleGetPortURLInfo<System.Byte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.UInt16 IModuleGetPortURLInfo<System.UInt16>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.UInt32 IModuleGetPortURLInfo<System.UInt32>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.UInt64 IModuleGetPortURLInfo<System.UInt64>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.Double IModuleGetPortURLInfo<System.Double>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.Single IModuleGetPortURLInfo<System.Single>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        /// <summary>
        /// The native string box is converted with AsString before the using scope releases it.
        /// </summary>
        System.String IModuleGetPortURLInfo<System.String>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            using var value = new ScopedBoxRef<std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out value.Box);

            return value.Box.AsString();
        }

        /// <summary>
        /// The pointer value is returned as is, and nothing here reads or copies the memory it
        /// refers to.
        /// </summary>
        IntPtr IModuleGetPortURLInfo<System.IntPtr>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        System.Byte[] IModuleGetPortURLInfo<System.Byte[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            using var value = new ScopedBoxRef<std_vector_char>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out value.Box);
            
            // data starts null and size starts at zero, so if the extraction leaves them untouched
            // the method returns null instead of an empty array.
            CString? data = null;
            var size = SizeT.Zero;
            // Extracts the vector's data pointer and element count from the still-live box, for
            // example a 4-char vector gives size 4.
            NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(value.Box, ref data, ref size);
            // ToBytes copies size bytes into a new managed array; with size 4 the caller gets a
            // 4-element byte[]. This happens before value is disposed.
            return data?.ToBytes(size);
        }

        System.String[] IModuleGetPortURLInfo<System.String[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            using var value = new ScopedBoxRef<std_vector_std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out value.Box);

            // AsStringArray converts the native string vector while the box is still alive, and
            // the using releases the box afterwards.
            return value.Box.AsStringArray();
        }

        System.Boolean IModuleGetPortURLInfo<System.Boolean>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            // The native result type is bool8_t, surfaced here as a managed Boolean.
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out var value);
            return value;
        }

        InfoCommandInfo IModuleGetPortURLInfo<InfoCommandInfo>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            using var value = new ScopedBoxRef<Eur_InfoCommandInfo>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__RemoteModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out value.Box);

            // InfoCommandInfo is constructed from the box while it is still alive, and the using
            // disposes the box when the method returns.
            return new InfoCommandInfo(value.Box);
        }

        /// <summary>
        /// Single shared instance returned by GCGetPortURLInfoOnModule for every supported T.
        /// </summary>
        internal static readonly ModuleGetPortURLInfoClass Instance = new();
    }
}
