/*
 * Binds the stream module to native code: every operation forwards to one NativeMethods entry
 * point, passing the grabber's native box and converting sizes to SizeT. Typed reads go through
 * three private field-free singleton classes, picked by GetInfoOnModule, GCGetPortURLInfoOnModule
 * and GetFeatureOnModule with an as cast, so a type the class does not implement yields null. Info
 * reads either address the module through the grabber box with the command cast to int, or address
 * a given port handle, cast to DS_HANDLE, through the grabber's GenTL box. Native strings, vectors
 * and info records arrive in scoped boxes that are disposed when each getter returns.
 */
using System;
using System.Runtime.CompilerServices;
using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber;

/// <summary>
/// Sealed specialisation of Module that fixes the info command type to STREAM_INFO_CMD; it adds no
/// state of its own beyond what the base constructor stores.
/// </summary>
public sealed class StreamModule : Module<STREAM_INFO_CMD>
{
    /// <summary>
    /// Constant label for this module kind, returned on every access.
    /// </summary>
    internal override string Name { get => "Stream"; }
    
    /// <summary>
    /// The handle defaults to null and is passed to the base constructor unchanged.
    /// </summary>
    internal StreamModule(EGrabber grabber, Internal.DS_HANDLE? portHandle = null) : base(grabber, portHandle) { }

    // Class used by EGrabber to read/write values on the module

    internal override IGetInfo<T>? GetInfoOnModule<T>() => GetInfoClass.Instance as IGetInfo<T>;

    /// <summary>
    /// The as cast selects by type: for T = uint the shared instance is returned, while for T =
    /// decimal, which the class does not implement, the result is null.
    /// </summary>
    internal override Port.IModuleGetPortURLInfo<T>? GCGetPortURLInfoOnModule<T>() => ModuleGetPortURLInfoClass.Instance as Port.IModuleGetPortURLInfo<T>;

    /// <summary>
    /// The caller owns pData; the pointer is passed through as is and only size is converted to
    /// SizeT for the native signature.
    /// </summary>
    internal override unsafe void GcReadPortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortData__on__StreamModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
    }

    /// <summary>
    /// Write counterpart of GcReadPortOnModule, with the same pointer and size handling.
    /// </summary>
    internal override unsafe void GcWritePortOnModule(EGrabber grabber, ulong address, IntPtr pData, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcWritePortData__on__StreamModule__from__uint64_t__void_p__size_t(grabber.Box, address, pData, SizeT.FromUlong(size));
    }

    /// <summary>
    /// The native string box is handed back through out rather than wrapped in a scoped box here,
    /// so this method does not dispose it.
    /// </summary>
    internal override void GCReadPortStringOnModule(EGrabber grabber, ulong address, ulong size, out BoxRef<std_string> str)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcReadPortString__on__StreamModule__from__uint64_t__size_t(grabber.Box, address, SizeT.FromUlong(size), out str);
    }

    /// <summary>
    /// As with the string read, the vector box goes to the caller through out and is not disposed
    /// here.
    /// </summary>
    internal override void GCGetPortURLOnModule(EGrabber grabber, out BoxRef<std_vector_std_string> v)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURL__on__StreamModule(grabber.Box, out v);
    }
    
    /// <summary>
    /// The count is written straight into the out parameter by the native call.
    /// </summary>
    internal override void GCGetNumPortURLsOnModule(EGrabber grabber, out uint num)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetNumPortURLs__on__StreamModule(grabber.Box, out num);
    }

    /// <summary>
    /// Same as-cast selection as above; only long, double, string and string[] resolve to the
    /// instance.
    /// </summary>
    internal override Port.IModuleFeature<T>? GetFeatureOnModule<T>() => ModuleFeatureClass.Instance as Port.IModuleFeature<T>;

    /// <summary>
    /// Raw register write: value is an unmanaged pointer to size bytes, and size is narrowed to
    /// SizeT for the call.
    /// </summary>
    internal override unsafe void SetFeatureRegisterOnModule(EGrabber grabber, CString feature, System.IntPtr value, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setRegister__on__StreamModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
    }

    /// <summary>
    /// Raw register read into the caller's buffer at value, with the same size conversion as the
    /// write.
    /// </summary>
    internal override unsafe void GetFeatureRegisterOnModule(EGrabber grabber, CString feature, System.IntPtr value, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getRegister__on__StreamModule__from__const_char_p__void_p__size_t(grabber.Box, feature, value, SizeT.FromUlong(size));
    }

    /// <summary>
    /// The command name is already a CString, so no conversion or allocation happens here.
    /// </summary>
    internal override void ExecuteOnModule(EGrabber grabber, CString command)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_execute__on__StreamModule__from__const_char_p(grabber.Box, command);
    }
    
    /// <summary>
    /// The user data is passed as a pointer plus byte count; the pointer's lifetime is the caller's
    /// concern.
    /// </summary>
    internal override void AttachEventOnModule(EGrabber grabber, ulong eventId, IntPtr userDataPtr, ulong size)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_attachEvent__on__StreamModule__from__uint64_t__void_p__size_t(grabber.Box, eventId, userDataPtr, SizeT.FromUlong(size));
    }

    /// <summary>
    /// Forwards the feature name unchanged to the native invalidate entry point.
    /// </summary>
    internal override void InvalidateOnModule(EGrabber grabber, CString feature)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_invalidate__on__StreamModule__from__const_char_p(grabber.Box, feature);
    }

    /// <summary>
    /// Each interface is implemented explicitly, so the methods are reachable only through an
    /// IGetInfo&lt;T&gt; reference such as the one GetInfoOnModule returns, and each type has two
    /// overloads: one on the module, one on an explicit port handle.
    /// </summary>
    private class GetInfoClass : IGetInfo<string>, IGetInfo<short>, IGetInfo<SByte>, IGetInfo<Byte>, IGetInfo<ushort>, IGetInfo<uint>, IGetInfo<ulong>, IGetInfo<float>, IGetInfo<int>, IGetInfo<long>, IGetInfo<bool>, IGetInfo<double>, IGetInfo<IntPtr>, IGetInfo<Byte[]>, IGetInfo<InfoCommandInfo>
    {
        string IGetInfo<string>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            // The using declaration disposes the scoped box when the method exits, which happens
            // after AsString has produced the managed string.
            using var ret_ = new ScopedBoxRef<std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_string__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_.Box);
            return ret_.Box.AsString();
        }
        string IGetInfo<string>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<std_string>();
            // The port-handle overloads call through GenTL rather than the grabber box, cast the
            // handle to DS_HANDLE, and pass cmd as its own type instead of as int.
            NativeMethods.Eur_EGenTL_dsGetInfo__as__std_string__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_.Box);
            return ret_.Box.AsString();
        }

        /// <summary>
        /// Scalar overloads follow one pattern: the native call writes into an uninitialised out
        /// local, which is returned unchanged.
        /// </summary>
        float IGetInfo<float>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            float ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__float__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        float IGetInfo<float>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            float ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__float__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// The entry-point name gives the native width: ulong maps to uint64_t, so no narrowing or
        /// sign change takes place.
        /// </summary>
        ulong IGetInfo<ulong>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            ulong ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint64_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        ulong IGetInfo<ulong>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            ulong ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__uint64_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// uint maps to uint32_t; the port-handle overload reaches the same type through the
        /// DS_HANDLE path.
        /// </summary>
        uint IGetInfo<uint>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            uint ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint32_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        uint IGetInfo<uint>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            uint ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__uint32_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// ushort maps to uint16_t.
        /// </summary>
        ushort IGetInfo<ushort>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            ushort ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint16_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        ushort IGetInfo<ushort>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            ushort ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__uint16_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// The C# byte maps to uint8_t, while SByte below maps to int8_t, so the two differ only in
        /// signedness.
        /// </summary>
        byte IGetInfo<byte>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            byte ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__uint8_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        byte IGetInfo<byte>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            byte ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__uint8_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        SByte IGetInfo<SByte>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            SByte ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int8_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        SByte IGetInfo<SByte>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            SByte ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__int8_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// short maps to int16_t, and int below maps to int32_t.
        /// </summary>
        short IGetInfo<short>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            short ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int16_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        short IGetInfo<short>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            short ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__int16_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        int IGetInfo<int>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            int ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int32_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        int IGetInfo<int>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            int ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__int32_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// long maps to int64_t.
        /// </summary>
        long IGetInfo<long>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            long ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__int64_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        long IGetInfo<long>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            long ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__int64_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// The native value is a bool8_t, written directly into a C# bool by the out parameter.
        /// </summary>
        bool IGetInfo<bool>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            bool ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__bool8_t__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        bool IGetInfo<bool>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            bool ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__bool8_t__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// double maps to the native double.
        /// </summary>
        double IGetInfo<double>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            double ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__double__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        double IGetInfo<double>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            double ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__double__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// The pointer value is returned as is; it is not dereferenced or copied here.
        /// </summary>
        IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            IntPtr ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__void_ptr__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_);
            return ret_;
        }
        IntPtr IGetInfo<IntPtr>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            IntPtr ret_;
            NativeMethods.Eur_EGenTL_dsGetInfo__as__void_ptr__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_);
            return ret_;
        }

        /// <summary>
        /// Reading bytes takes two native calls: the first fills a char-vector box, the second
        /// reports that vector's data pointer and length through ptr and size.
        /// </summary>
        byte[] IGetInfo<byte[]>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<std_vector_char>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__std_vector_char__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_.Box);
            unsafe
            {
                CString? ptr = null;
                SizeT size = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(ret_.Box, ref ptr, ref size);
                // ToBytes runs inside the using scope, before the box is disposed; if the native
                // call left ptr null, the method returns null.
                return ptr?.ToBytes(size);
            }
        }
        byte[] IGetInfo<byte[]>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<std_vector_char>();
            // Same two-step byte read, with the vector obtained through GenTL for the given port
            // handle.
            NativeMethods.Eur_EGenTL_dsGetInfo__as__std_vector_char__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_.Box);
            unsafe
            {
                CString? ptr = null;
                SizeT size = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(ret_.Box, ref ptr, ref size);
                return ptr?.ToBytes(size);
            }
        }

        /// <summary>
        /// The scoped box is cast to BoxRef&lt;Eur_InfoCommandInfo&gt; and passed to the
        /// InfoCommandInfo constructor before the using scope ends.
        /// </summary>
        InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, PORT_HANDLE portHandle, STREAM_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<Eur_InfoCommandInfo>();
            NativeMethods.Eur_EGenTL_dsGetInfo__as__InfoCommandInfo__from__DS_HANDLE__STREAM_INFO_CMD(grabber.GenTL.Box, (Internal.DS_HANDLE)portHandle, cmd, out ret_.Box);
            return new InfoCommandInfo((BoxRef<Eur_InfoCommandInfo>)ret_);
        }
        InfoCommandInfo IGetInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, STREAM_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<Eur_InfoCommandInfo>();
            // Module-level variant of the record read, going through the grabber box with cmd cast
            // to int.
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInfo__as__InfoCommandInfo__on__StreamModule__from__int32_t(grabber.Box, (int)cmd, out ret_.Box);
            return new InfoCommandInfo((BoxRef<Eur_InfoCommandInfo>)ret_);
        }

        /// <summary>
        /// The class holds no fields, so this single static instance serves every grabber.
        /// </summary>
        internal static readonly GetInfoClass Instance = new GetInfoClass();
    }
    /// <summary>
    /// Typed feature access by name; Set methods are public implicit implementations, Get methods
    /// are explicit ones.
    /// </summary>
    private class ModuleFeatureClass : Port.IModuleFeature<long>, Port.IModuleFeature<double>, Port.IModuleFeature<string>, Port.IModuleFeature<string[]>
    {
        public void Set(EGrabber grabber, CString feature, string value)
        {
            using AllocCString value_ = new AllocCString(value);
            Euresys.EGrabber.Internal.NativeMethods.Eur_EGrabber_CallbackOnDemand_setString__on__StreamModule__from__const_char_p__const_char_p(grabber.Box, feature, (CString)value_);
        }
        /// <summary>
        /// Floating-point features are set through the native setFloat entry point.
        /// </summary>
        public void Set(EGrabber grabber, CString feature, double value)
        {
            Euresys.EGrabber.Internal.NativeMethods.Eur_EGrabber_CallbackOnDemand_setFloat__on__StreamModule__from__const_char_p__double(grabber.Box, feature, value);
        }
        /// <summary>
        /// Integer features take a 64-bit value through setInteger.
        /// </summary>
        public void Set(EGrabber grabber, CString feature, long value)
        {
            Euresys.EGrabber.Internal.NativeMethods.Eur_EGrabber_CallbackOnDemand_setInteger__on__StreamModule__from__const_char_p__int64_t(grabber.Box, feature, value);
        }

        internal static readonly ModuleFeatureClass Instance = new ModuleFeatureClass();

        /// <summary>
        /// Reads a floating-point feature into an out local.
        /// </summary>
        double Port.IModuleFeature<double>.Get(EGrabber grabber, CString feature)
        {
            double ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getFloat__on__StreamModule__from__const_char_p(grabber.Box, feature, out ret_);
            return ret_;
        }

        string Port.IModuleFeature<string>.Get(EGrabber grabber, CString feature)
        {
            // The string result arrives in a scoped box and is converted with AsString before
            // disposal.
            using var ret_ = new ScopedBoxRef<std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getString__on__StreamModule__from__const_char_p(grabber.Box, feature, out ret_.Box);
            return ret_.Box.AsString();
        }

        long Port.IModuleFeature<long>.Get(EGrabber grabber, CString feature)
        {
            long ret_;
            // Integer features are read as 64-bit values.
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getInteger__on__StreamModule__from__const_char_p(grabber.Box, feature, out ret_);
            return ret_;
        }

        string[] Port.IModuleFeature<string[]>.Get(EGrabber grabber, CString feature)
        {
            using var ret_ = new ScopedBoxRef<std_vector_std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_getStringList__on__StreamModule__from__const_char_p(grabber.Box, feature, out ret_.Box);
            // String-list features come back as a native vector of strings, converted by
            // AsStringArray before the box is disposed.
            return ret_.Box.AsStringArray();
        }

        void Port.IModuleFeature<string[]>.Set(EGrabber grabber, CString feature, string[] value)
        {
            // Every call throws NotSupportedException, so string lists can only be read through
            // this class.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Reads information about one port URL, chosen by index, as a caller-chosen type; each method
    /// passes index and cmd through unchanged.
    /// </summary>
    private class ModuleGetPortURLInfoClass : Port.IModuleGetPortURLInfo<sbyte>, Port.IModuleGetPortURLInfo<short>, Port.IModuleGetPortURLInfo<int>, Port.IModuleGetPortURLInfo<long>, Port.IModuleGetPortURLInfo<byte>, Port.IModuleGetPortURLInfo<ushort>, Port.IModuleGetPortURLInfo<uint>, Port.IModuleGetPortURLInfo<ulong>, Port.IModuleGetPortURLInfo<double>, Port.IModuleGetPortURLInfo<float>, Port.IModuleGetPortURLInfo<string>, Port.IModuleGetPortURLInfo<IntPtr>, Port.IModuleGetPortURLInfo<byte[]>, Port.IModuleGetPortURLInfo<string[]>, Port.IModuleGetPortURLInfo<bool>, Port.IModuleGetPortURLInfo<InfoCommandInfo>
    {
        sbyte Port.IModuleGetPortURLInfo<sbyte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            sbyte ret_;
            // Scalar URL-info reads write into an out local; sbyte maps to int8_t, as in
            // GetInfoClass.
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        short Port.IModuleGetPortURLInfo<short>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            short ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        /// <summary>
        /// int maps to int32_t and long below maps to int64_t.
        /// </summary>
        int Port.IModuleGetPortURLInfo<int>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            int ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        long Port.IModuleGetPortURLInfo<long>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            long ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__int64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        /// <summary>
        /// Unsigned variants map to the uint8_t through uint64_t entry points of the matching
        /// width.
        /// </summary>
        byte Port.IModuleGetPortURLInfo<byte>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            byte ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        ushort Port.IModuleGetPortURLInfo<ushort>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            ushort ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint16_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        uint Port.IModuleGetPortURLInfo<uint>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            uint ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint32_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        ulong Port.IModuleGetPortURLInfo<ulong>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            ulong ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__uint64_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        /// <summary>
        /// double and float each have their own entry point, so no conversion between them takes
        /// place here.
        /// </summary>
        double Port.IModuleGetPortURLInfo<double>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            double ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__double__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        float Port.IModuleGetPortURLInfo<float>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            float ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__float__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        /// <summary>
        /// String info is converted from the scoped box before the box is disposed at method exit.
        /// </summary>
        string Port.IModuleGetPortURLInfo<string>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_.Box);
            return ret_.Box.AsString();
        }
        /// <summary>
        /// The pointer is returned raw, exactly as the native call wrote it.
        /// </summary>
        IntPtr Port.IModuleGetPortURLInfo<IntPtr>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            IntPtr ret_;
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__void_ptr__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        byte[] Port.IModuleGetPortURLInfo<byte[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<std_vector_char>();
            // Same two-step byte read as in GetInfoClass: fill the vector box, then query its
            // pointer and length.
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_char__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_.Box);
            unsafe
            {
                CString? ptr = null;
                SizeT size = SizeT.Zero;
                NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(ret_.Box, ref ptr, ref size);
                // Returns null when the native call leaves ptr unset.
                return ptr?.ToBytes(size);
            }
        }
        string[] Port.IModuleGetPortURLInfo<string[]>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            // A list of strings arrives as a native vector and is converted by AsStringArray.
            using var ret_ = new ScopedBoxRef<std_vector_std_string>();
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__std_vector_std_string__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_.Box);
            return ret_.Box.AsStringArray();
        }
        bool Port.IModuleGetPortURLInfo<bool>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            bool ret_;
            // Booleans travel as bool8_t, as in the info getters.
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__bool8_t__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_);
            return ret_;
        }
        InfoCommandInfo Port.IModuleGetPortURLInfo<InfoCommandInfo>.GetPortURLInfo(EGrabber grabber, uint index, URL_INFO_CMD cmd)
        {
            using var ret_ = new ScopedBoxRef<Eur_InfoCommandInfo>();
            // The record box is wrapped in InfoCommandInfo before the using scope disposes the
            // scoped box.
            NativeMethods.Eur_EGrabber_CallbackOnDemand_gcGetPortURLInfo__as__InfoCommandInfo__on__StreamModule__from__uint32_t__URL_INFO_CMD(grabber.Box, index, cmd, out ret_.Box);
            return new InfoCommandInfo((BoxRef<Eur_InfoCommandInfo>)ret_);
        }

        /// <summary>
        /// Single shared instance, returned by GCGetPortURLInfoOnModule for every supported T.
        /// </summary>
        internal static readonly ModuleGetPortURLInfoClass Instance = new ModuleGetPortURLInfoClass();
    }
}
