/*
 * Bridges managed code to the native egrabber library for reading and reporting error state and
 * for tearing down native objects held in boxes. Each public wrapper in NativeMethods pins the
 * calling thread to its OS thread, makes one P/Invoke call whose int result is a status code, and
 * hands that status to an EGrabberLibrary checker before releasing the affinity. BoxDestructor
 * maps every boxed native type to its matching destroy call, so generic box code can free a box
 * without knowing its concrete type. HANDLE and its subclasses carry raw native handle values,
 * HandleMarshaler converts them at the interop boundary, and SizeT mirrors the pointer-sized
 * native size_t.
 */
using Euresys.EGrabber.Internal;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Threading;

namespace Euresys.EGrabber.Internal
{
    [SuppressMessage("Style", "IDE0060:Supprimer le paramètre inutilisé", Justification = "Generated code")]
    [SuppressMessage("Style", "IDE1006:les styles de nommage", Justification = "Generated code")]
    internal static unsafe partial class NativeMethods
    {

        /// <summary>
        /// Stores the given exception box as the native side's last callback error. Like every
        /// wrapper below, it brackets the native call and the status check between
        /// BeginThreadAffinity and EndThreadAffinity, so a host that schedules managed threads onto
        /// different OS threads keeps both steps on one physical thread.
        /// </summary>
        public static void Eur_Internal_lastCallbackError_set__from__std_exception(BoxRef<std_exception> ref_error)
        {
            Thread.BeginThreadAffinity();

            // The try/finally keeps Begin/EndThreadAffinity paired even when the status check
            // throws; an unpaired Begin would leave the thread pinned for the rest of its life.
            try
            {
                // The three lastError/lastCallbackError accessors pass their status to
                // CheckInternalStatus, while the from_box and genapi accessors further down use
                // CheckStatus; changing which checker a wrapper uses changes how its failures are
                // reported.
                EGrabberLibrary.CheckInternalStatus(p_Eur_Internal_lastCallbackError_set__from__std_exception(ref_error));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the numeric code of the native last error into returnValue.
        /// </summary>
        public static void Eur_Internal_lastError_getCode(out CEGRABBER_ERROR returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckInternalStatus(p_Eur_Internal_lastError_getCode(out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the native last error as a std_exception box; the out value comes back through
        /// BoxRefMarshaler, as the extern's declaration shows.
        /// </summary>
        public static void Eur_Internal_lastError_get(out BoxRef<std_exception> returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckInternalStatus(p_Eur_Internal_lastError_get(out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Unlike the other wrappers, this one hands its status to IgnoreStatus instead of a
        /// checking routine, so a nonzero result from the native call does not reach the caller
        /// here.
        /// </summary>
        public static void Eur_Internal_lastCallbackError_setCallbackCriticalError()
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.IgnoreStatus(p_Eur_Internal_lastCallbackError_setCallbackCriticalError());
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the path stored in a CTI loading error box and returns it as a new std_string box,
        /// which the caller then owns and frees through BoxDestructor.
        /// </summary>
        public static void from_box_Eur_cti_loading_error_path(BoxRef<Eur_cti_loading_error> error, out BoxRef<std_string> returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_cti_loading_error_path(error, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns, as a std_string box, the path held in a missing GenTL symbol error.
        /// </summary>
        public static void from_box_Eur_missing_gentl_symbol_path(BoxRef<Eur_missing_gentl_symbol> error, out BoxRef<std_string> returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_missing_gentl_symbol_path(error, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Same as the path accessor above but reads the symbol name of the missing GenTL symbol
        /// error.
        /// </summary>
        public static void from_box_Eur_missing_gentl_symbol_symbol(BoxRef<Eur_missing_gentl_symbol> error, out BoxRef<std_string> returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_missing_gentl_symbol_symbol(error, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Reads the INFO_DATATYPE carried by an unexpected data type error into returnValue.
        /// </summary>
        public static void from_box_Eur_unexpected_data_type(BoxRef<Eur_unexpected_data_type> error, out INFO_DATATYPE returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_unexpected_data_type(error, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Both sizes are passed by ref, so the caller must supply initialized storage (SizeT.Zero
        /// works) and reads the expected and returned sizes from the same variables after the call.
        /// </summary>
        public static void from_box_Eur_unexpected_data_size__from__size_t_p__size_t_p(BoxRef<Eur_unexpected_data_size> error, ref SizeT expected, ref SizeT returned)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_unexpected_data_size__from__size_t_p__size_t_p(error, ref expected, ref returned));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the GC_ERROR code held by a GenTL error box.
        /// </summary>
        public static void from_box_Eur_gentl_error_gc_err(BoxRef<Eur_gentl_error> error, out GC_ERROR returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_gentl_error_gc_err(error, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the text description of a GenTL error as a std_string box.
        /// </summary>
        public static void from_box_Eur_gentl_error_description(BoxRef<Eur_gentl_error> error, out BoxRef<std_string> returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_gentl_error_description(error, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the GENAPI_ERROR_CODE held by a GenApi error box.
        /// </summary>
        public static void from_box_Eur_genapi_error(BoxRef<Eur_genapi_error> error, out GENAPI_ERROR_CODE returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_from_box_Eur_genapi_error(error, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Returns the string parameter at the given index of a GenApi error as a std_string box;
        /// the index travels as a pointer-sized SizeT to match the native size_t argument.
        /// </summary>
        public static void Eur_genapi_error_string_parameter__as__std_string__from__size_t(BoxRef<Eur_genapi_error> error, SizeT index, out BoxRef<std_string> returnValue)
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_Eur_genapi_error_string_parameter__as__std_string__from__size_t(error, index, out returnValue));
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Calls the native boxed type count check and reports a nonzero status through
        /// CheckStatus.
        /// </summary>
        public static void checkAllBoxedTypeCount()
        {
            Thread.BeginThreadAffinity();

            try
            {
                EGrabberLibrary.CheckStatus(p_checkAllBoxedTypeCount());
            }
            finally
            {
                Thread.EndThreadAffinity();
            }
        }

        /// <summary>
        /// Every extern below returns an int status rather than its logical result; results travel
        /// through out or ref parameters. The runtime resolves the bare "egrabber" name with its
        /// platform naming rules, and each BoxRef parameter or result is converted by
        /// BoxRefMarshaler for its element type.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_Internal_lastCallbackError_set__from__std_exception([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_exception>))] BoxRef<std_exception> ref_error);
        [DllImport("egrabber")]
        private static extern int p_Eur_Internal_lastError_getCode(out CEGRABBER_ERROR returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Internal_lastError_get([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_exception>))] out BoxRef<std_exception> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Internal_lastCallbackError_setCallbackCriticalError();
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_cti_loading_error_path([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_cti_loading_error>))] BoxRef<Eur_cti_loading_error> error, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_missing_gentl_symbol_path([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_missing_gentl_symbol>))] BoxRef<Eur_missing_gentl_symbol> error, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_missing_gentl_symbol_symbol([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_missing_gentl_symbol>))] BoxRef<Eur_missing_gentl_symbol> error, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_unexpected_data_type([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_unexpected_data_type>))] BoxRef<Eur_unexpected_data_type> error, out INFO_DATATYPE returnValue);
        /// <summary>
        /// The ref SizeT parameters are marshaled as pointers to pointer-sized values, so the
        /// native code reads and writes the caller's variables in place.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_unexpected_data_size__from__size_t_p__size_t_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_unexpected_data_size>))] BoxRef<Eur_unexpected_data_size> error, ref SizeT expected, ref SizeT returned);
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_gentl_error_gc_err([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_gentl_error>))] BoxRef<Eur_gentl_error> error, out GC_ERROR returnValue);
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_gentl_error_description([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_gentl_error>))] BoxRef<Eur_gentl_error> error, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_genapi_error([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_genapi_error>))] BoxRef<Eur_genapi_error> error, out GENAPI_ERROR_CODE returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_genapi_error_string_parameter__as__std_string__from__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_genapi_error>))] BoxRef<Eur_genapi_error> error, SizeT index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        /// <summary>
        /// Takes no arguments; its only output is the status code that the public
        /// checkAllBoxedTypeCount wrapper checks.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_checkAllBoxedTypeCount();

    }

    /// <summary>
    /// Implements IBoxDestructor once per boxed type with explicit interface members, so each
    /// destroy method is reached only through the interface for that type, never through
    /// BoxDestructor itself. Adding a new boxed type needs both a new interface entry in this list
    /// and a matching destroy method, each forwarding to the type's own native destroy wrapper.
    /// </summary>
    [SuppressMessage("Style", "IDE1006:Les styles de nommage", Justification = "Generated code")]
    [SuppressMessage("Style", "IDE0060:Supprimer le paramètre inutilisé", Justification = "Generated code")]
    internal class BoxDestructor : IBoxDestructor<Eur_Buffer>,
                                   IBoxDestructor<Eur_BufferIndexRange>,
                                   IBoxDestructor<Eur_BufferInfo>,
                                   IBoxDestructor<Eur_BusMemory>,
                                   IBoxDestructor<Eur_CicData>,
                                   IBoxDestructor<Eur_CxpDeviceData>,
                                   IBoxDestructor<Eur_CxpInterfaceData>,
                                   IBoxDestructor<Eur_DataStreamData>,
                                   IBoxDestructor<Eur_DeviceErrorData>,
                                   IBoxDestructor<Eur_DmaBufMemory>,
                                   IBoxDestructor<Eur_EGenTL>,
                                   IBoxDestructor<Eur_EGrabberCameraInfo>,
                                   IBoxDestructor<Eur_EGrabberDiscovery>,
                                   IBoxDestructor<Eur_EGrabberInfo>,
                                   IBoxDestructor<Eur_EGrabber_CallbackOnDemand>,
                                   IBoxDestructor<Eur_GenTLMemory>,
                                   IBoxDestructor<Eur_InfoCommandInfo>,
                                   IBoxDestructor<Eur_IoToolboxData>,
                                   IBoxDestructor<Eur_NewBufferData>,
                                   IBoxDestructor<Eur_NvidiaRdmaMemory>,
                                   IBoxDestructor<Eur_OneOfAll>,
                                   IBoxDestructor<Eur_RemoteDeviceData>,
                                   IBoxDestructor<Eur_UserMemory>,
                                   IBoxDestructor<Eur_UserMemoryArray>,
                                   IBoxDestructor<Eur_action_GenApiActionBuilder>,
                                   IBoxDestructor<Eur_client_error>,
                                   IBoxDestructor<Eur_cti_loading_error>,
                                   IBoxDestructor<Eur_genapi_error>,
                                   IBoxDestructor<Eur_gentl_error>,
                                   IBoxDestructor<Eur_internal_error>,
                                   IBoxDestructor<Eur_missing_gentl_symbol>,
                                   IBoxDestructor<Eur_not_allowed>,
                                   IBoxDestructor<Eur_query_GenApiQueryBuilder>,
                                   IBoxDestructor<Eur_thread_error>,
                                   IBoxDestructor<Eur_unexpected_data_size>,
                                   IBoxDestructor<Eur_unexpected_data_type>,
                                   IBoxDestructor<std_const_string>,
                                   IBoxDestructor<std_exception>,
                                   IBoxDestructor<std_logic_error>,
                                   IBoxDestructor<std_map_std_string_std_string>,
                                   IBoxDestructor<std_runtime_error>,
                                   IBoxDestructor<std_string>,
                                   IBoxDestructor<std_vector_BUFFER_HANDLE>,
                                   IBoxDestructor<std_vector_EURESYS_EVENT_GET_DATA_ENTRY>,
                                   IBoxDestructor<std_vector_PORT_HANDLE>,
                                   IBoxDestructor<std_vector_PORT_REGISTER_STACK_ENTRY>,
                                   IBoxDestructor<std_vector_char>,
                                   IBoxDestructor<std_vector_std_string>
    {


        // Forwards the box to the buffer's native destroy; after this the box refers to freed
        // native memory and must not be used again.
        void IBoxDestructor<Eur_Buffer>.destroy(BoxRef<Eur_Buffer> box)
        {
            NativeMethods.Eur_Buffer_destroy(box);
        }

        void IBoxDestructor<Eur_BufferIndexRange>.destroy(BoxRef<Eur_BufferIndexRange> box)
        {
            NativeMethods.Eur_BufferIndexRange_destroy(box);
        }

        void IBoxDestructor<Eur_BufferInfo>.destroy(BoxRef<Eur_BufferInfo> box)
        {
            NativeMethods.Eur_BufferInfo_destroy(box);
        }

        void IBoxDestructor<Eur_BusMemory>.destroy(BoxRef<Eur_BusMemory> box)
        {
            NativeMethods.Eur_BusMemory_destroy(box);
        }

        void IBoxDestructor<Eur_CicData>.destroy(BoxRef<Eur_CicData> box)
        {
            NativeMethods.Eur_CicData_destroy(box);
        }

        void IBoxDestructor<Eur_CxpDeviceData>.destroy(BoxRef<Eur_CxpDeviceData> box)
        {
            NativeMethods.Eur_CxpDeviceData_destroy(box);
        }

        void IBoxDestructor<Eur_CxpInterfaceData>.destroy(BoxRef<Eur_CxpInterfaceData> box)
        {
            NativeMethods.Eur_CxpInterfaceData_destroy(box);
        }

        void IBoxDestructor<Eur_DataStreamData>.destroy(BoxRef<Eur_DataStreamData> box)
        {
            NativeMethods.Eur_DataStreamData_destroy(box);
        }

        void IBoxDestructor<Eur_DeviceErrorData>.destroy(BoxRef<Eur_DeviceErrorData> box)
        {
            NativeMethods.Eur_DeviceErrorData_destroy(box);
        }

        void IBoxDestructor<Eur_DmaBufMemory>.destroy(BoxRef<Eur_DmaBufMemory> box)
        {
            NativeMethods.Eur_DmaBufMemory_destroy(box);
        }

        void IBoxDestructor<Eur_EGenTL>.destroy(BoxRef<Eur_EGenTL> box)
        {
            NativeMethods.Eur_EGenTL_destroy(box);
        }

        void IBoxDestructor<Eur_EGrabberCameraInfo>.destroy(BoxRef<Eur_EGrabberCameraInfo> box)
        {
            NativeMethods.Eur_EGrabberCameraInfo_destroy(box);
        }

        void IBoxDestructor<Eur_EGrabberDiscovery>.destroy(BoxRef<Eur_EGrabberDiscovery> box)
        {
            NativeMethods.Eur_EGrabberDiscovery_destroy(box);
        }

        void IBoxDestructor<Eur_EGrabberInfo>.destroy(BoxRef<Eur_EGrabberInfo> box)
        {
            NativeMethods.Eur_EGrabberInfo_destroy(box);
        }

        void IBoxDestructor<Eur_EGrabber_CallbackOnDemand>.destroy(BoxRef<Eur_EGrabber_CallbackOnDemand> box)
        {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_destroy(box);
        }

        void IBoxDestructor<Eur_GenTLMemory>.destroy(BoxRef<Eur_GenTLMemory> box)
        {
            NativeMethods.Eur_GenTLMemory_destroy(box);
        }

        void IBoxDestructor<Eur_InfoCommandInfo>.destroy(BoxRef<Eur_InfoCommandInfo> box)
        {
            NativeMethods.Eur_InfoCommandInfo_destroy(box);
        }

        void IBoxDestructor<Eur_IoToolboxData>.destroy(BoxRef<Eur_IoToolboxData> box)
        {
            NativeMethods.Eur_IoToolboxData_destroy(box);
        }

        void IBoxDestructor<Eur_NewBufferData>.destroy(BoxRef<Eur_NewBufferData> box)
        {
            NativeMethods.Eur_NewBufferData_destroy(box);
        }

        void IBoxDestructor<Eur_NvidiaRdmaMemory>.destroy(BoxRef<Eur_NvidiaRdmaMemory> box)
        {
            NativeMethods.Eur_NvidiaRdmaMemory_destroy(box);
        }

        void IBoxDestructor<Eur_OneOfAll>.destroy(BoxRef<Eur_OneOfAll> box)
        {
            NativeMethods.Eur_OneOfAll_destroy(box);
        }

        void IBoxDestructor<Eur_RemoteDeviceData>.destroy(BoxRef<Eur_RemoteDeviceData> box)
        {
            NativeMethods.Eur_RemoteDeviceData_destroy(box);
        }

        void IBoxDestructor<Eur_UserMemory>.destroy(BoxRef<Eur_UserMemory> box)
        {
            NativeMethods.Eur_UserMemory_destroy(box);
        }

        void IBoxDestructor<Eur_UserMemoryArray>.destroy(BoxRef<Eur_UserMemoryArray> box)
        {
            NativeMethods.Eur_UserMemoryArray_destroy(box);
        }

        void IBoxDestructor<Eur_action_GenApiActionBuilder>.destroy(BoxRef<Eur_action_GenApiActionBuilder> box)
        {
            NativeMethods.Eur_action_GenApiActionBuilder_destroy(box);
        }

        void IBoxDestructor<Eur_client_error>.destroy(BoxRef<Eur_client_error> box)
        {
            NativeMethods.Eur_client_error_destroy(box);
        }

        void IBoxDestructor<Eur_cti_loading_error>.destroy(BoxRef<Eur_cti_loading_error> box)
        {
            NativeMethods.Eur_cti_loading_error_destroy(box);
        }

        void IBoxDestructor<Eur_genapi_error>.destroy(BoxRef<Eur_genapi_error> box)
        {
            NativeMethods.Eur_genapi_error_destroy(box);
        }

        void IBoxDestructor<Eur_gentl_error>.destroy(BoxRef<Eur_gentl_error> box)
        {
            NativeMethods.Eur_gentl_error_destroy(box);
        }

        void IBoxDestructor<Eur_internal_error>.destroy(BoxRef<Eur_internal_error> box)
        {
            NativeMethods.Eur_internal_error_destroy(box);
        }

        void IBoxDestructor<Eur_missing_gentl_symbol>.destroy(BoxRef<Eur_missing_gentl_symbol> box)
        {
            NativeMethods.Eur_missing_gentl_symbol_destroy(box);
        }

        void IBoxDestructor<Eur_not_allowed>.destroy(BoxRef<Eur_not_allowed> box)
        {
            NativeMethods.Eur_not_allowed_destroy(box);
        }

        void IBoxDestructor<Eur_query_GenApiQueryBuilder>.destroy(BoxRef<Eur_query_GenApiQueryBuilder> box)
        {
            NativeMethods.Eur_query_GenApiQueryBuilder_destroy(box);
        }

        void IBoxDestructor<Eur_thread_error>.destroy(BoxRef<Eur_thread_error> box)
        {
            NativeMethods.Eur_thread_error_destroy(box);
        }

        void IBoxDestructor<Eur_unexpected_data_size>.destroy(BoxRef<Eur_unexpected_data_size> box)
        {
            NativeMethods.Eur_unexpected_data_size_destroy(box);
        }

        void IBoxDestructor<Eur_unexpected_data_type>.destroy(BoxRef<Eur_unexpected_data_type> box)
        {
            NativeMethods.Eur_unexpected_data_type_destroy(box);
        }

        void IBoxDestructor<std_const_string>.destroy(BoxRef<std_const_string> box)
        {
            NativeMethods.std_const_string_destroy(box);
        }

        // Frees exception boxes such as those returned by Eur_Internal_lastError_get above.
        void IBoxDestructor<std_exception>.destroy(BoxRef<std_exception> box)
        {
            NativeMethods.std_exception_destroy(box);
        }

        void IBoxDestructor<std_logic_error>.destroy(BoxRef<std_logic_error> box)
        {
            NativeMethods.std_logic_error_destroy(box);
        }

        void IBoxDestructor<std_map_std_string_std_string>.destroy(BoxRef<std_map_std_string_std_string> box)
        {
            NativeMethods.std_map_std_string_std_string_destroy(box);
        }

        void IBoxDestructor<std_runtime_error>.destroy(BoxRef<std_runtime_error> box)
        {
            NativeMethods.std_runtime_error_destroy(box);
        }

        // Frees the std_string boxes returned by the error accessors above, such as the CTI path,
        // missing symbol name or GenTL description.
        void IBoxDestructor<std_string>.destroy(BoxRef<std_string> box)
        {
            NativeMethods.std_string_destroy(box);
        }

        void IBoxDestructor<std_vector_BUFFER_HANDLE>.destroy(BoxRef<std_vector_BUFFER_HANDLE> box)
        {
            NativeMethods.std_vector_BUFFER_HANDLE_destroy(box);
        }

        void IBoxDestructor<std_vector_EURESYS_EVENT_GET_DATA_ENTRY>.destroy(BoxRef<std_vector_EURESYS_EVENT_GET_DATA_ENTRY> box)
        {
            NativeMethods.std_vector_EURESYS_EVENT_GET_DATA_ENTRY_destroy(box);
        }

        void IBoxDestructor<std_vector_PORT_HANDLE>.destroy(BoxRef<std_vector_PORT_HANDLE> box)
        {
            NativeMethods.std_vector_PORT_HANDLE_destroy(box);
        }

        void IBoxDestructor<std_vector_PORT_REGISTER_STACK_ENTRY>.destroy(BoxRef<std_vector_PORT_REGISTER_STACK_ENTRY> box)
        {
            NativeMethods.std_vector_PORT_REGISTER_STACK_ENTRY_destroy(box);
        }

        void IBoxDestructor<std_vector_char>.destroy(BoxRef<std_vector_char> box)
        {
            NativeMethods.std_vector_char_destroy(box);
        }

        void IBoxDestructor<std_vector_std_string>.destroy(BoxRef<std_vector_std_string> box)
        {
            NativeMethods.std_vector_std_string_destroy(box);
        }



    }


    /// <summary>
    /// Holds a raw native handle value in a mutable reference object; the value is zero until Set
    /// is called, and nothing here checks that it refers to a live native object.
    /// </summary>
    internal class HANDLE
    {
        nint handle;

        public void Set(nint h)
        {
            handle = h;
        }

        public nint Get()
        {
            return handle;
        }

        /// <summary>
        /// Copies the raw value into a new instance of another handle type, so one native handle
        /// can be viewed as a sibling type. For example, a PORT_HANDLE holding 0x10 gives a new
        /// DEV_HANDLE holding 0x10; the two objects are separate, so a later Set on one does not
        /// change the other.
        /// </summary>
        public T As<T>() where T : HANDLE, new()
        {
            T t = new T();
            t.Set(handle);
            return t;
        }

    }

    /// <summary>
    /// TL, IF, DEV and DS handles derive from PORT_HANDLE and can be passed wherever a port handle
    /// is expected; BUFFER, EVENT and EVENTSRC handles derive directly from HANDLE, so As is the
    /// only conversion from them to a port handle.
    /// </summary>
    internal class PORT_HANDLE : HANDLE
    {
    }

    internal class TL_HANDLE : PORT_HANDLE
    {
    }

    internal class IF_HANDLE : PORT_HANDLE
    {
    }

    internal class DEV_HANDLE : PORT_HANDLE
    {
    }

    internal class DS_HANDLE : PORT_HANDLE
    {
    }

    internal class BUFFER_HANDLE : HANDLE
    {
    }

    internal class EVENT_HANDLE : HANDLE
    {
    }

    internal class EVENTSRC_HANDLE : HANDLE
    {
    }

    /// <summary>
    /// Custom marshaler for the handle classes: native to managed wraps the raw pointer in a fresh
    /// T, and managed to native unwraps it. No native memory is allocated here, so the cleanup
    /// methods have nothing to free.
    /// </summary>
    internal class HandleMarshaler<T> : ICustomMarshaler where T : HANDLE, new()
    {
        public object MarshalNativeToManaged(IntPtr pNativeData)
        {
            T td = new T();
            td.Set(pNativeData);
            return td;
        }

        public IntPtr MarshalManagedToNative(object ManagedObj)
        {
            // The cast throws InvalidCastException when the object is not a T; a null reference
            // passes the cast and then throws NullReferenceException on Get.
            return ((T)ManagedObj).Get();
        }

        /// <summary>
        /// Empty because the native value is just the handle number; releasing the handle itself is
        /// left to whoever owns it.
        /// </summary>
        public void CleanUpNativeData(IntPtr pNativeData)
        {

        }

        public void CleanUpManagedData(object ManagedObj)
        {

        }

        /// <summary>
        /// Returns -1, the value ICustomMarshaler uses when the marshaled type is not a value type.
        /// </summary>
        public int GetNativeDataSize()
        {
            return -1;
        }

        /// <summary>
        /// The runtime looks up this static method by name to get a marshaler; the cookie string is
        /// ignored and each call returns a new instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string name)
        {
            return new HandleMarshaler<T>();
        }
    }

    /// <summary>
    /// Wraps a UIntPtr so its width matches native size_t: 4 bytes in a 32-bit process and 8 in a
    /// 64-bit one, which lets it cross the interop boundary as a plain size_t argument.
    /// </summary>
    internal struct SizeT
    {
        private UIntPtr value;

        public readonly static SizeT Zero = new SizeT(0);

        /// <summary>
        /// The UIntPtr(ulong) constructor throws OverflowException in a 32-bit process when v
        /// exceeds uint.MaxValue, so every operator below that builds a new SizeT can throw there.
        /// </summary>
        public SizeT(ulong v)
        {
            value = new UIntPtr(v);
        }

        public override string ToString()
        {
            return value.ToString();
        }

        public static SizeT FromUlong(ulong v)
        {
            return new SizeT(v);
        }

        /// <summary>
        /// In the default unchecked context a negative input wraps: -1 becomes
        /// 18446744073709551615, which is kept as-is in a 64-bit process and throws in the
        /// constructor in a 32-bit one.
        /// </summary>
        public static SizeT FromLong(long v)
        {
            return new SizeT((ulong)v);
        }

        public static implicit operator UIntPtr(SizeT sizet)
        {
            return sizet.value;
        }

        public static implicit operator ulong(SizeT sizet)
        {
            return sizet.value;
        }

        /// <summary>
        /// Reinterprets the bits, so values above long.MaxValue come out negative; ulong.MaxValue,
        /// for instance, reads back as -1.
        /// </summary>
        public static implicit operator long(SizeT sizet)
        {
            return (long)(ulong)sizet.value;
        }

        /// <summary>
        /// Adds as ulong and then rebuilds through the constructor. In a 32-bit process,
        /// 3,000,000,000 plus 2,000,000,000 gives 5,000,000,000, which is above uint.MaxValue and
        /// throws; in a 64-bit process it is kept.
        /// </summary>
        public static SizeT operator +(SizeT a, SizeT b)
        {
            return new SizeT((ulong)a + (ulong)b);
        }


        /// <summary>
        /// In the default unchecked context, 2 minus 5 wraps to 2^64 minus 3; that is kept in a
        /// 64-bit process and throws in the constructor in a 32-bit one.
        /// </summary>
        public static SizeT operator -(SizeT a, SizeT b)
        {
            return new SizeT((ulong)a - (ulong)b);
        }

        public static SizeT operator ++(SizeT a)
        {
            return new SizeT((ulong)a + 1);
        }

        /// <summary>
        /// Decrementing Zero follows the same wrap, giving ulong.MaxValue in a 64-bit process and
        /// an OverflowException in a 32-bit one.
        /// </summary>
        public static SizeT operator --(SizeT a)
        {
            return new SizeT((ulong)a - 1);
        }


    }

}
