#pragma warning disable 1591

using System;

// It's ok not to comment public members of an *internal* class.

namespace Euresys.EGrabber.Internal {
    internal static partial class NativeMethods {
        #region eGrabber wrapper

public static void Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint deviceAddress, SizeT size, nint userPointer, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t__void_p(egrabberBox, deviceAddress, size, userPointer, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, nint deviceAddress, SizeT size, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceNvidiaRdmaBuffer__from__void_p__size_t(egrabberBox, deviceAddress, size, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int__void_p(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int fd, SizeT size, uint offset, nint userPointer, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int__void_p(egrabberBox, fd, size, offset, userPointer, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int fd, SizeT size, uint offset, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_announceDmaBufBuffer__from__int__size_t__unsigned_int(egrabberBox, fd, size, offset, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_getSystemPort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getSystemPort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_getInterfacePort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getInterfacePort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_getDevicePort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getDevicePort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_getStreamPort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getStreamPort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_EGrabber_CallbackOnDemand_getRemotePort__from__int(BoxRef<Eur_EGrabber_CallbackOnDemand> egrabberBox, int ix, out PORT_HANDLE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabber_CallbackOnDemand_getRemotePort__from__int(egrabberBox, ix, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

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

public static void Eur_Buffer_create__from__Eur_NewBufferData(BoxRef<Eur_NewBufferData> ref_data, out BoxRef<Eur_Buffer> bufferBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_create__from__Eur_NewBufferData(ref_data, out bufferBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_push__from__Eur_EGrabberBase(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_push__from__Eur_EGrabberBase(bufferBox, ref_grabber));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__size_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__size_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__int8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out sbyte returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__int16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out short returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__int32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out int returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__int64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out long returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__int64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__uint8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out byte returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__uint16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out ushort returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint16_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__uint32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out uint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint32_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__uint64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint64_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__double__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out double returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__double__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__float__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out float returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__float__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__uint8_t_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__uint8_t_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__void_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__void_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__std_vector_char__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_char> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__std_vector_char__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__std_vector_std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<std_vector_std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__std_vector_std_string__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__bool8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out bool returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__bool8_t__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__char_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out CString returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__char_ptr__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__as__InfoCommandInfo__from__Eur_EGrabberBase__BUFFER_INFO_CMD(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, BUFFER_INFO_CMD cmd, out BoxRef<Eur_InfoCommandInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__as__InfoCommandInfo__from__Eur_EGrabberBase__BUFFER_INFO_CMD(bufferBox, ref_grabber, cmd, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getUserPointer(BoxRef<Eur_Buffer> bufferBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getUserPointer(bufferBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t__ImageSaveToDiskParams_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, CString filepath, long index, ref ImageSaveToDiskParams parameters) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t__ImageSaveToDiskParams_p(bufferBox, ref_grabber, filepath, index, ref parameters));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, CString filepath, long index) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p__int64_t(bufferBox, ref_grabber, filepath, index));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, CString filepath) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_saveToDisk__from__Eur_EGrabberBase__const_char_p(bufferBox, ref_grabber, filepath));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t__ImageSaveToDiskParams_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, CString filepath, long index, ref ImageSaveToDiskParams parameters) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t__ImageSaveToDiskParams_p(bufferBox, ref_grabber, part, filepath, index, ref parameters));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, CString filepath, long index) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p__int64_t(bufferBox, ref_grabber, part, filepath, index));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, CString filepath) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_savePartToDisk__from__Eur_EGrabberBase__uint32_t__const_char_p(bufferBox, ref_grabber, part, filepath));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getInfo__from__Eur_EGrabberBase(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, out BoxRef<Eur_BufferInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getInfo__from__Eur_EGrabberBase(bufferBox, ref_grabber, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getNumParts__from__Eur_EGrabberBase(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, out uint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getNumParts__from__Eur_EGrabberBase(bufferBox, ref_grabber, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Buffer_getPartInfo__from__Eur_EGrabberBase__uint32_t(BoxRef<Eur_Buffer> bufferBox, BoxRef<Eur_EGrabberBase> ref_grabber, uint part, out BoxRef<Eur_BufferInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Buffer_getPartInfo__from__Eur_EGrabberBase__uint32_t(bufferBox, ref_grabber, part, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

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

public static void Eur_cti_loading_error_create__from__const_char_p(CString path, out BoxRef<Eur_cti_loading_error> cti_loading_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_cti_loading_error_create__from__const_char_p(path, out cti_loading_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_cti_loading_error_destroy(BoxRef<Eur_cti_loading_error> cti_loading_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_cti_loading_error_destroy(cti_loading_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_missing_gentl_symbol_create__from__const_char_p__const_char_p(CString path, CString symbol, out BoxRef<Eur_missing_gentl_symbol> missing_gentl_symbolBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_missing_gentl_symbol_create__from__const_char_p__const_char_p(path, symbol, out missing_gentl_symbolBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_missing_gentl_symbol_destroy(BoxRef<Eur_missing_gentl_symbol> missing_gentl_symbolBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_missing_gentl_symbol_destroy(missing_gentl_symbolBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_unexpected_data_type_create__from__INFO_DATATYPE(INFO_DATATYPE type, out BoxRef<Eur_unexpected_data_type> unexpected_data_typeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_type_create__from__INFO_DATATYPE(type, out unexpected_data_typeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_unexpected_data_type_destroy(BoxRef<Eur_unexpected_data_type> unexpected_data_typeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_type_destroy(unexpected_data_typeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_unexpected_data_size_create__from__size_t__size_t(SizeT expected, SizeT returned, out BoxRef<Eur_unexpected_data_size> unexpected_data_sizeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_size_create__from__size_t__size_t(expected, returned, out unexpected_data_sizeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_unexpected_data_size_destroy(BoxRef<Eur_unexpected_data_size> unexpected_data_sizeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_unexpected_data_size_destroy(unexpected_data_sizeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_client_error_create__from__const_char_p(CString msg, out BoxRef<Eur_client_error> client_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_client_error_create__from__const_char_p(msg, out client_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_client_error_destroy(BoxRef<Eur_client_error> client_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_client_error_destroy(client_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_gentl_error_create__from__GC_ERROR(GC_ERROR err, out BoxRef<Eur_gentl_error> gentl_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_gentl_error_create__from__GC_ERROR(err, out gentl_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_gentl_error_create__from__GC_ERROR__const_char_p(GC_ERROR err, CString description, out BoxRef<Eur_gentl_error> gentl_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_gentl_error_create__from__GC_ERROR__const_char_p(err, description, out gentl_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_gentl_error_destroy(BoxRef<Eur_gentl_error> gentl_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_gentl_error_destroy(gentl_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_genapi_error_create__from__GENAPI_ERROR_CODE(GENAPI_ERROR_CODE code, out BoxRef<Eur_genapi_error> genapi_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_genapi_error_create__from__GENAPI_ERROR_CODE(code, out genapi_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }


        #endregion

    }
}
