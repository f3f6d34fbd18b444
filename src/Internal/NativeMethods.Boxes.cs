/*
 * Declares the P/Invoke entry points of the egrabber native library and wraps each one in a public
 * static method. Every wrapper pins the managed thread to its OS thread with
 * Thread.BeginThreadAffinity and calls the private extern p_ function. It then hands the int
 * status that function returns to EGrabberLibrary.CheckStatus, and releases the affinity in a
 * finally block whatever the outcome. Native objects cross the boundary as BoxRef<T> through
 * BoxRefMarshaler<T>, and strings as CString through CStringMarshaler. Results come back through
 * out or ref parameters, never as return values. The static constructor loads the library before
 * any of these members is first used.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal {
    internal static partial class NativeMethods {
        /// <summary>
        /// A static constructor runs once, before the first access to any static member of the
        /// class in any of its partial parts. So EGrabberLibrary.Load has run before the first
        /// extern call made through a wrapper here.
        /// </summary>
        static NativeMethods() {
            // Because the static constructor runs at most once, this load happens once, however
            // many wrappers are later called.
            EGrabberLibrary.Load();
        }

        #region eGrabber wrapper

/// <summary>
/// Creates a range with no arguments. The out parameter aliases the caller's variable, so the box
/// the extern writes is already held by the caller when CheckStatus runs, even if CheckStatus then
/// throws.
/// </summary>
public static void Eur_BufferIndexRange_create(out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox) {
                // Tells the host that the following code depends on the physical OS thread, so the
                // managed thread is kept on its current OS thread until EndThreadAffinity. The
                // native call and its status check therefore run on one OS thread.
                System.Threading.Thread.BeginThreadAffinity();
                // The try/finally guarantees the matching EndThreadAffinity even when the extern
                // call or CheckStatus throws; without it, an exception would leave the thread's
                // affinity region open.
                try {
                    // The extern returns only an int status, and CheckStatus receives it after the
                    // out box has been written.
                    EGrabberLibrary.CheckStatus(p_Eur_BufferIndexRange_create(out bufferIndexRangeBox));
                }
                finally {
                    // Closes the affinity region opened above, on the same thread. Every wrapper
                    // in the region repeats this shape: begin affinity, try, call and check, end
                    // affinity in finally.
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Two boxes of the same type: ref_range is the input, and bufferIndexRangeBox receives the created
/// range. Both are marshaled by the BoxRefMarshaler&lt;Eur_BufferIndexRange&gt; named on the
/// extern.
/// </summary>
public static void Eur_BufferIndexRange_create__from__Eur_BufferIndexRange(BoxRef<Eur_BufferIndexRange> ref_range, out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BufferIndexRange_create__from__Eur_BufferIndexRange(ref_range, out bufferIndexRangeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// begin and end are SizeT, matching the size_t pair in the name; they go in by value, and only the
/// new box comes back.
/// </summary>
public static void Eur_BufferIndexRange_create__from__size_t__size_t(SizeT begin, SizeT end, out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BufferIndexRange_create__from__size_t__size_t(begin, end, out bufferIndexRangeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Adds reverse to the two bounds, and the extern marshals it as one byte to match bool8_t.
/// from_box_Eur_BufferIndexRange__from__size_t_p__size_t_p__bool8_t_p reads the same three values
/// back out of a range box.
/// </summary>
public static void Eur_BufferIndexRange_create__from__size_t__size_t__bool8_t(SizeT begin, SizeT end, bool reverse, out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BufferIndexRange_create__from__size_t__size_t__bool8_t(begin, end, reverse, out bufferIndexRangeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Takes the box by value and returns only the checked status; nothing here clears or changes the
/// caller's BoxRef.
/// </summary>
public static void Eur_BufferIndexRange_destroy(BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BufferIndexRange_destroy(bufferIndexRangeBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Maps an offset inside the range to the index found there; offset goes in and the result comes
/// out, both as SizeT.
/// </summary>
public static void Eur_BufferIndexRange_indexAt__from__size_t(BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox, SizeT offset, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BufferIndexRange_indexAt__from__size_t(bufferIndexRangeBox, offset, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Reports the size of the range as an out SizeT, with the range box as the only input.
/// </summary>
public static void Eur_BufferIndexRange_size(BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BufferIndexRange_size(bufferIndexRangeBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// BufferInfo boxes are read through from_box_Eur_BufferInfo__from__cBufferInfo_p and passed here
/// for destruction; both calls take the box by value.
/// </summary>
public static void Eur_BufferInfo_destroy(BoxRef<Eur_BufferInfo> bufferInfoBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BufferInfo_destroy(bufferInfoBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Same single-box destroy shape, for bus memory boxes.
/// </summary>
public static void Eur_BusMemory_destroy(BoxRef<Eur_BusMemory> busMemoryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_BusMemory_destroy(busMemoryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The __as__ wrappers return an nint instead of a box: the pointer-sized value the native side
/// gives for the Euresys_CicData view of this box. The wrapper itself never reads through it.
/// </summary>
public static void Eur_CicData__as__Euresys_CicData(BoxRef<Eur_CicData> cicDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_CicData__as__Euresys_CicData(cicDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_CicData_destroy(BoxRef<Eur_CicData> cicDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_CicData_destroy(cicDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Takes no input and returns a new std_string box. Gigelink, Grablink and Playlink below have the
/// same shape.
/// </summary>
public static void Eur_Coaxlink(out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Coaxlink(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Same pointer-returning pattern as the CicData one, for a CXP device data box.
/// </summary>
public static void Eur_CxpDeviceData__as__Euresys_CxpDeviceData(BoxRef<Eur_CxpDeviceData> cxpDeviceDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_CxpDeviceData__as__Euresys_CxpDeviceData(cxpDeviceDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_CxpDeviceData_destroy(BoxRef<Eur_CxpDeviceData> cxpDeviceDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_CxpDeviceData_destroy(cxpDeviceDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Pointer view of a CXP interface data box, returned as an nint; like every out here, it is
/// written before the status is checked.
/// </summary>
public static void Eur_CxpInterfaceData__as__Euresys_CxpInterfaceData(BoxRef<Eur_CxpInterfaceData> cxpInterfaceDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_CxpInterfaceData__as__Euresys_CxpInterfaceData(cxpInterfaceDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_CxpInterfaceData_destroy(BoxRef<Eur_CxpInterfaceData> cxpInterfaceDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_CxpInterfaceData_destroy(cxpInterfaceDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Gives the Euresys_DataStreamData view of a data stream box as an nint.
/// </summary>
public static void Eur_DataStreamData__as__Euresys_DataStreamData(BoxRef<Eur_DataStreamData> dataStreamDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_DataStreamData__as__Euresys_DataStreamData(dataStreamDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_DataStreamData_destroy(BoxRef<Eur_DataStreamData> dataStreamDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_DataStreamData_destroy(dataStreamDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Device error counterpart of the other __as__ wrappers; the input box is passed by value and only
/// the nint comes out.
/// </summary>
public static void Eur_DeviceErrorData__as__Euresys_DeviceErrorData(BoxRef<Eur_DeviceErrorData> deviceErrorDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_DeviceErrorData__as__Euresys_DeviceErrorData(deviceErrorDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_DeviceErrorData_destroy(BoxRef<Eur_DeviceErrorData> deviceErrorDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_DeviceErrorData_destroy(deviceErrorDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for DMA buffer memory boxes, with the same shape as the other single-box destroys.
/// </summary>
public static void Eur_DmaBufMemory_destroy(BoxRef<Eur_DmaBufMemory> dmaBufMemoryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_DmaBufMemory_destroy(dmaBufMemoryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for camera info boxes; EGrabberCameraInfo fills such a box through
/// Eur_EGrabberDiscovery_cameras__from__int.
/// </summary>
public static void Eur_EGrabberCameraInfo_destroy(BoxRef<Eur_EGrabberCameraInfo> eGrabberCameraInfoBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberCameraInfo_destroy(eGrabberCameraInfoBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for discovery boxes, of the type that Eur_EGrabberDiscovery_create__from__Eur_EGenTL
/// produces.
/// </summary>
public static void Eur_EGrabberDiscovery_destroy(BoxRef<Eur_EGrabberDiscovery> eGrabberDiscoveryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberDiscovery_destroy(eGrabberDiscoveryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for grabber info boxes; EGrabberDiscovery.GetInfo obtains such boxes from
/// Eur_EGrabberDiscovery_egrabbers__from__int.
/// </summary>
public static void Eur_EGrabberInfo_destroy(BoxRef<Eur_EGrabberInfo> eGrabberInfoBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberInfo_destroy(eGrabberInfoBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for boxes made by Eur_GenTLMemory_create__from__size_t__void_p.
/// </summary>
public static void Eur_GenTLMemory_destroy(BoxRef<Eur_GenTLMemory> genTLMemoryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_GenTLMemory_destroy(genTLMemoryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a std_string box and takes no input, like Eur_Coaxlink.
/// </summary>
public static void Eur_Gigelink(out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Gigelink(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_Grablink(out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Grablink(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroys an InfoCommandInfo box, the kind the InfoCommandInfo constructor reads through
/// from_box_Eur_InfoCommandInfo.
/// </summary>
public static void Eur_InfoCommandInfo_destroy(BoxRef<Eur_InfoCommandInfo> infoCommandInfoBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_InfoCommandInfo_destroy(infoCommandInfoBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_IoToolboxData_destroy(BoxRef<Eur_IoToolboxData> ioToolboxDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_IoToolboxData_destroy(ioToolboxDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// nint view of a new buffer data box.
/// to_box_Eur_NewBufferData__from__const_struct_Euresys_NewBufferData_s_p builds such a box from
/// the struct.
/// </summary>
public static void Eur_NewBufferData__as__Euresys_NewBufferData(BoxRef<Eur_NewBufferData> newBufferDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_NewBufferData__as__Euresys_NewBufferData(newBufferDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_NewBufferData_destroy(BoxRef<Eur_NewBufferData> newBufferDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_NewBufferData_destroy(newBufferDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_NvidiaRdmaMemory_destroy(BoxRef<Eur_NvidiaRdmaMemory> nvidiaRdmaMemoryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_NvidiaRdmaMemory_destroy(nvidiaRdmaMemoryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The positions follow the bit order of EventType: position n yields the kind whose flag is 1
/// &lt;&lt; (n - 1). Position 1 is NewBufferData (0x01), and position 5 is CxpInterfaceData (1
/// &lt;&lt; 4 = 0x10).
/// </summary>
public static void Eur_OneOfAll_at_position_1(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_NewBufferData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    // The typed box for this position reaches returnValue before CheckStatus sees
                    // the status.
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_1(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Position 2 yields an IoToolboxData box, the kind EventType marks with 0x02.
/// </summary>
public static void Eur_OneOfAll_at_position_2(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_IoToolboxData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_2(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Position 3 yields CicData, flag 0x04 (1 &lt;&lt; 2).
/// </summary>
public static void Eur_OneOfAll_at_position_3(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_CicData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_3(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Position 4 yields DataStreamData, flag 0x08 (1 &lt;&lt; 3).
/// </summary>
public static void Eur_OneOfAll_at_position_4(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_DataStreamData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_4(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_OneOfAll_at_position_5(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_CxpInterfaceData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_5(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Position 6 yields DeviceErrorData, flag 0x20 (1 &lt;&lt; 5).
/// </summary>
public static void Eur_OneOfAll_at_position_6(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_DeviceErrorData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_6(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_OneOfAll_at_position_7(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_CxpDeviceData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_7(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Position 8, the last, yields RemoteDeviceData (0x80); EventType.All, 0xFF, is the OR of the
/// flags of all eight positions.
/// </summary>
public static void Eur_OneOfAll_at_position_8(BoxRef<Eur_OneOfAll> oneOfAllBox, out BoxRef<Eur_RemoteDeviceData> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_at_position_8(oneOfAllBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a OneOfAll box with no arguments; the at_position wrappers take a box of this type as
/// their input.
/// </summary>
public static void Eur_OneOfAll_create(out BoxRef<Eur_OneOfAll> oneOfAllBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_create(out oneOfAllBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for the OneOfAll box; the typed boxes taken from its positions have their own destroy
/// wrappers.
/// </summary>
public static void Eur_OneOfAll_destroy(BoxRef<Eur_OneOfAll> oneOfAllBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_OneOfAll_destroy(oneOfAllBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Another input-free std_string getter of the same shape as Eur_Coaxlink.
/// </summary>
public static void Eur_Playlink(out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_Playlink(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// nint view of a remote device data box, the kind at position 8 of OneOfAll.
/// </summary>
public static void Eur_RemoteDeviceData__as__Euresys_RemoteDeviceData(BoxRef<Eur_RemoteDeviceData> remoteDeviceDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_RemoteDeviceData__as__Euresys_RemoteDeviceData(remoteDeviceDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_RemoteDeviceData_destroy(BoxRef<Eur_RemoteDeviceData> remoteDeviceDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_RemoteDeviceData_destroy(remoteDeviceDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for user memory array boxes, with the same single-box shape.
/// </summary>
public static void Eur_UserMemoryArray_destroy(BoxRef<Eur_UserMemoryArray> userMemoryArrayBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_UserMemoryArray_destroy(userMemoryArrayBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_UserMemory_destroy(BoxRef<Eur_UserMemory> userMemoryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_UserMemory_destroy(userMemoryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for action builder boxes, which the declare and undeclare wrappers create.
/// </summary>
public static void Eur_action_GenApiActionBuilder_destroy(BoxRef<Eur_action_GenApiActionBuilder> action_GenApiActionBuilderBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_action_GenApiActionBuilder_destroy(action_GenApiActionBuilderBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a std_string box for an action builder box; the builder is only read.
/// </summary>
public static void Eur_action_GenApiActionBuilder_string(BoxRef<Eur_action_GenApiActionBuilder> action_GenApiActionBuilderBox, out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_action_GenApiActionBuilder_string(action_GenApiActionBuilderBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The declare and undeclare wrappers each create an action builder box with no input; they differ
/// only in which extern they call.
/// </summary>
public static void Eur_action_declareFloat(out BoxRef<Eur_action_GenApiActionBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_action_declareFloat(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_action_declareInteger(out BoxRef<Eur_action_GenApiActionBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_action_declareInteger(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_action_declareString(out BoxRef<Eur_action_GenApiActionBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_action_declareString(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Same signature as the declare wrappers, returning a new action builder box.
/// </summary>
public static void Eur_action_undeclare(out BoxRef<Eur_action_GenApiActionBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_action_undeclare(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a path as a std_string box; turning it into a managed string takes AsString, as
/// ReadString in Errors does.
/// </summary>
public static void Eur_getEuresysCtiPath(out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEuresysCtiPath(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The eight getEventFilter wrappers take nothing and each return one ulong for its data kind; the
/// names cover the same eight kinds as the OneOfAll positions.
/// </summary>
public static void Eur_getEventFilter__on__CicData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__CicData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_getEventFilter__on__CxpDeviceData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__CxpDeviceData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_getEventFilter__on__CxpInterfaceData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__CxpInterfaceData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_getEventFilter__on__DataStreamData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__DataStreamData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_getEventFilter__on__DeviceErrorData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__DeviceErrorData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_getEventFilter__on__IoToolboxData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__IoToolboxData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_getEventFilter__on__NewBufferData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__NewBufferData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// RemoteDeviceData filter, the last of the eight.
/// </summary>
public static void Eur_getEventFilter__on__RemoteDeviceData(out ulong returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_getEventFilter__on__RemoteDeviceData(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for query builder boxes, which every Eur_query_ wrapper below returns.
/// </summary>
public static void Eur_query_GenApiQueryBuilder_destroy(BoxRef<Eur_query_GenApiQueryBuilder> query_GenApiQueryBuilderBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_GenApiQueryBuilder_destroy(query_GenApiQueryBuilderBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns a std_string box for a query builder box, the same step as for action builders.
/// </summary>
public static void Eur_query_GenApiQueryBuilder_string(BoxRef<Eur_query_GenApiQueryBuilder> query_GenApiQueryBuilderBox, out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_GenApiQueryBuilder_string(query_GenApiQueryBuilderBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// attributes, declared and xml are the query builders with no input; each returns a new builder
/// box.
/// </summary>
public static void Eur_query_attributes(out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_attributes(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Query builders that name a single feature take it as a CString, marshaled by CStringMarshaler on
/// the extern.
/// </summary>
public static void Eur_query_available__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_available__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Takes a category CString and availableOnly, which is marshaled as one byte.
/// </summary>
public static void Eur_query_categoriesOf__from__const_char_p__bool8_t(CString category, bool availableOnly, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_categoriesOf__from__const_char_p__bool8_t(category, availableOnly, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Only the bool flag is passed, and a builder box comes back.
/// </summary>
public static void Eur_query_categories__from__bool8_t(bool availableOnly, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_categories__from__bool8_t(availableOnly, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Feature-name builder of the same shape as available.
/// </summary>
public static void Eur_query_command__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_command__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_declared(out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_declared(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_done__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_done__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Takes a feature name and availableOnly, like categoriesOf and featuresOf.
/// </summary>
public static void Eur_query_enumEntries__from__const_char_p__bool8_t(CString feature, bool availableOnly, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_enumEntries__from__const_char_p__bool8_t(feature, availableOnly, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Takes a category name and availableOnly, the same argument shape as categoriesOf.
/// </summary>
public static void Eur_query_featuresOf__from__const_char_p__bool8_t(CString category, bool availableOnly, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_featuresOf__from__const_char_p__bool8_t(category, availableOnly, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_features__from__bool8_t(bool availableOnly, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_features__from__bool8_t(availableOnly, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_implemented__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_implemented__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Takes two strings, feature and what, and both go through CStringMarshaler.
/// </summary>
public static void Eur_query_info__from__const_char_p__const_char_p(CString feature, CString what, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_info__from__const_char_p__const_char_p(feature, what, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_interfaces__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_interfaces__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_readable__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_readable__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_source__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_source__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void Eur_query_writeable__from__const_char_p(CString feature, out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_writeable__from__const_char_p(feature, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Input-free query builder, like attributes and declared.
/// </summary>
public static void Eur_query_xml(out BoxRef<Eur_query_GenApiQueryBuilder> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_query_xml(out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Reads back the three values a range was made from. The ref parameters carry the results, so the
/// caller must pass initialized variables, as Errors does with SizeT.Zero for its ref sizes.
/// </summary>
public static void from_box_Eur_BufferIndexRange__from__size_t_p__size_t_p__bool8_t_p(BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox, ref SizeT begin, ref SizeT end, ref bool reverse) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_from_box_Eur_BufferIndexRange__from__size_t_p__size_t_p__bool8_t_p(bufferIndexRangeBox, ref begin, ref end, ref reverse));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Fills a caller's cBufferInfo struct, passed by reference, in one call.
/// </summary>
public static void from_box_Eur_BufferInfo__from__cBufferInfo_p(BoxRef<Eur_BufferInfo> bufferInfoBox, ref cBufferInfo info) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_from_box_Eur_BufferInfo__from__cBufferInfo_p(bufferInfoBox, ref info));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The InfoCommandInfo constructor uses this to read the INFO_DATATYPE out of its box.
/// </summary>
public static void from_box_Eur_InfoCommandInfo(BoxRef<Eur_InfoCommandInfo> infoCommandInfoBox, out INFO_DATATYPE returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_from_box_Eur_InfoCommandInfo(infoCommandInfoBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Gets the string's data and length through ref parameters; data goes through CStringMarshaler and
/// size comes back as SizeT, so the length is reported apart from the characters.
/// </summary>
public static void from_box_std_string__from__const_char_pp__size_t_p(BoxRef<std_string> stringBox, ref CString data, ref SizeT size) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_from_box_std_string__from__const_char_pp__size_t_p(stringBox, ref data, ref size));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Same data-and-size read, for a std_vector_char box.
/// </summary>
public static void from_box_std_vector_char__from__const_char_pp__size_t_p(BoxRef<std_vector_char> vector_charBox, ref CString data, ref SizeT size) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_from_box_std_vector_char__from__const_char_pp__size_t_p(vector_charBox, ref data, ref size));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_const_string_destroy(BoxRef<std_const_string> const_stringBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_const_string_destroy(const_stringBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Destroy for the std_exception boxes that Errors.Handle and Errors.HandleCallbackException hold
/// in ScopedBoxRef&lt;std_exception&gt;.
/// </summary>
public static void std_exception_destroy(BoxRef<std_exception> exceptionBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_exception_destroy(exceptionBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_logic_error_destroy(BoxRef<std_logic_error> logic_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_logic_error_destroy(logic_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_map_std_string_std_string_destroy(BoxRef<std_map_std_string_std_string> map_std_string_std_stringBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_map_std_string_std_string_destroy(map_std_string_std_stringBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_runtime_error_destroy(BoxRef<std_runtime_error> runtime_errorBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_runtime_error_destroy(runtime_errorBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// std_string boxes come from many wrappers here, such as Eur_Coaxlink, the query and action string
/// calls, and std_vector_std_string_at__from__size_t.
/// </summary>
public static void std_string_destroy(BoxRef<std_string> stringBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_string_destroy(stringBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_vector_BUFFER_HANDLE_destroy(BoxRef<std_vector_BUFFER_HANDLE> vector_BUFFER_HANDLEBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_BUFFER_HANDLE_destroy(vector_BUFFER_HANDLEBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_vector_EURESYS_EVENT_GET_DATA_ENTRY_destroy(BoxRef<std_vector_EURESYS_EVENT_GET_DATA_ENTRY> vector_EURESYS_EVENT_GET_DATA_ENTRYBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_EURESYS_EVENT_GET_DATA_ENTRY_destroy(vector_EURESYS_EVENT_GET_DATA_ENTRYBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Single-box destroy for a vector of port handles, like the other std_vector destroys.
/// </summary>
public static void std_vector_PORT_HANDLE_destroy(BoxRef<std_vector_PORT_HANDLE> vector_PORT_HANDLEBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_PORT_HANDLE_destroy(vector_PORT_HANDLEBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_vector_PORT_REGISTER_STACK_ENTRY_destroy(BoxRef<std_vector_PORT_REGISTER_STACK_ENTRY> vector_PORT_REGISTER_STACK_ENTRYBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_PORT_REGISTER_STACK_ENTRY_destroy(vector_PORT_REGISTER_STACK_ENTRYBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_vector_char_destroy(BoxRef<std_vector_char> vector_charBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_char_destroy(vector_charBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Returns the element at index as a std_string box; std_vector_std_string_size gives the number of
/// elements.
/// </summary>
public static void std_vector_std_string_at__from__size_t(BoxRef<std_vector_std_string> vector_std_stringBox, SizeT index, out BoxRef<std_string> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_std_string_at__from__size_t(vector_std_stringBox, index, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

public static void std_vector_std_string_destroy(BoxRef<std_vector_std_string> vector_std_stringBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_std_string_destroy(vector_std_stringBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Element count of a string vector, as an out SizeT.
/// </summary>
public static void std_vector_std_string_size(BoxRef<std_vector_std_string> vector_std_stringBox, out SizeT returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_std_vector_std_string_size(vector_std_stringBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Builds a NewBufferData box from a Euresys_NewBufferData struct passed by reference, matching the
/// const struct pointer in the name.
/// </summary>
public static void to_box_Eur_NewBufferData__from__const_struct_Euresys_NewBufferData_s_p(ref Euresys_NewBufferData data, out BoxRef<Eur_NewBufferData> newBufferDataBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_to_box_Eur_NewBufferData__from__const_struct_Euresys_NewBufferData_s_p(ref data, out newBufferDataBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }


/// <summary>
/// nint view of an IoToolboxData box, the kind at position 2 of OneOfAll.
/// </summary>
public static void Eur_IoToolboxData__as__Euresys_IoToolboxData(BoxRef<Eur_IoToolboxData> ioToolboxDataBox, out nint returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_IoToolboxData__as__Euresys_IoToolboxData(ioToolboxDataBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Creates a GenTL memory box from a buffer size as SizeT and a user pointer passed as a
/// pointer-sized nint.
/// </summary>
public static void Eur_GenTLMemory_create__from__size_t__void_p(SizeT bufferSize, nint userPointer, out BoxRef<Eur_GenTLMemory> genTLMemoryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_GenTLMemory_create__from__size_t__void_p(bufferSize, userPointer, out genTLMemoryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// User memory takes a base pointer, a size and a user pointer; this wrapper only passes them on
/// and does not touch the memory at basePointer.
/// </summary>
public static void Eur_UserMemory_create__from__void_p__size_t__void_p(nint basePointer, SizeT size, nint userPointer, out BoxRef<Eur_UserMemory> userMemoryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_UserMemory_create__from__void_p__size_t__void_p(basePointer, size, userPointer, out userMemoryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// EGrabberDiscovery's constructor calls this with its EGenTL box and keeps the result in its own
/// ScopedBoxRef.
/// </summary>
public static void Eur_EGrabberDiscovery_create__from__Eur_EGenTL(BoxRef<Eur_EGenTL> ref_gentl, out BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberDiscovery_create__from__Eur_EGenTL(ref_gentl, out egrabberDiscoveryBox));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Number of grabbers as an int, which EGrabberDiscovery.Count returns as it is.
/// </summary>
public static void Eur_EGrabberDiscovery_egrabberCount(BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, out int returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberDiscovery_egrabberCount(egrabberDiscoveryBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// EGrabberDiscovery.GetInfo passes an index here and wraps the returned box in a new EGrabberInfo;
/// the managed side does no range check on the index.
/// </summary>
public static void Eur_EGrabberDiscovery_egrabbers__from__int(BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, int index, out BoxRef<Eur_EGrabberInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberDiscovery_egrabbers__from__int(egrabberDiscoveryBox, index, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// Number of cameras as an int, which EGrabberDiscovery.CameraCount returns as it is.
/// </summary>
public static void Eur_EGrabberDiscovery_cameraCount(BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, out int returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberDiscovery_cameraCount(egrabberDiscoveryBox, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

/// <summary>
/// The EGrabberCameraInfo constructor passes the discovery box and an index here and writes the
/// result into its own box.
/// </summary>
public static void Eur_EGrabberDiscovery_cameras__from__int(BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, int index, out BoxRef<Eur_EGrabberCameraInfo> returnValue) {
                System.Threading.Thread.BeginThreadAffinity();
                try {
                    EGrabberLibrary.CheckStatus(p_Eur_EGrabberDiscovery_cameras__from__int(egrabberDiscoveryBox, index, out returnValue));
                }
                finally {
                    System.Threading.Thread.EndThreadAffinity();
                }
            }

        #endregion

        /// <summary>
        /// The library name has no prefix or extension; the runtime's usual probing adds them for
        /// the platform. Each extern returns the raw int status that its wrapper hands to
        /// CheckStatus.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferIndexRange_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox);
        /// <summary>
        /// BoxRefMarshaler&lt;T&gt; converts between BoxRef&lt;T&gt; and the native value, for
        /// input boxes and out boxes alike.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferIndexRange_create__from__Eur_BufferIndexRange([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> ref_range, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferIndexRange_create__from__size_t__size_t(SizeT begin, SizeT end, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox);
        /// <summary>
        /// U1 makes the bool a single byte. Without it, default marshaling would pass a 4-byte
        /// Win32 BOOL and not match bool8_t.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferIndexRange_create__from__size_t__size_t__bool8_t(SizeT begin, SizeT end, [MarshalAs(UnmanagedType.U1)] bool reverse, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] out BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferIndexRange_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferIndexRange_indexAt__from__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox, SizeT offset, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferIndexRange_size([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox, out SizeT returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_BufferInfo_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferInfo>))] BoxRef<Eur_BufferInfo> bufferInfoBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_BusMemory_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BusMemory>))] BoxRef<Eur_BusMemory> busMemoryBox);
        /// <summary>
        /// out nint is blittable, so the pointer-sized value is written straight into returnValue
        /// without a custom marshaler.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_CicData__as__Euresys_CicData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CicData>))] BoxRef<Eur_CicData> cicDataBox, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_CicData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CicData>))] BoxRef<Eur_CicData> cicDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_Coaxlink([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_CxpDeviceData__as__Euresys_CxpDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CxpDeviceData>))] BoxRef<Eur_CxpDeviceData> cxpDeviceDataBox, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_CxpDeviceData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CxpDeviceData>))] BoxRef<Eur_CxpDeviceData> cxpDeviceDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_CxpInterfaceData__as__Euresys_CxpInterfaceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CxpInterfaceData>))] BoxRef<Eur_CxpInterfaceData> cxpInterfaceDataBox, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_CxpInterfaceData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CxpInterfaceData>))] BoxRef<Eur_CxpInterfaceData> cxpInterfaceDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_DataStreamData__as__Euresys_DataStreamData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_DataStreamData>))] BoxRef<Eur_DataStreamData> dataStreamDataBox, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_DataStreamData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_DataStreamData>))] BoxRef<Eur_DataStreamData> dataStreamDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_DeviceErrorData__as__Euresys_DeviceErrorData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_DeviceErrorData>))] BoxRef<Eur_DeviceErrorData> deviceErrorDataBox, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_DeviceErrorData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_DeviceErrorData>))] BoxRef<Eur_DeviceErrorData> deviceErrorDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_DmaBufMemory_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_DmaBufMemory>))] BoxRef<Eur_DmaBufMemory> dmaBufMemoryBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberCameraInfo_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberCameraInfo>))] BoxRef<Eur_EGrabberCameraInfo> eGrabberCameraInfoBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberDiscovery_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberDiscovery>))] BoxRef<Eur_EGrabberDiscovery> eGrabberDiscoveryBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberInfo_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberInfo>))] BoxRef<Eur_EGrabberInfo> eGrabberInfoBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_GenTLMemory_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_GenTLMemory>))] BoxRef<Eur_GenTLMemory> genTLMemoryBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_Gigelink([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_Grablink([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_InfoCommandInfo_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] BoxRef<Eur_InfoCommandInfo> infoCommandInfoBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_IoToolboxData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_IoToolboxData>))] BoxRef<Eur_IoToolboxData> ioToolboxDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_NewBufferData__as__Euresys_NewBufferData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NewBufferData>))] BoxRef<Eur_NewBufferData> newBufferDataBox, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_NewBufferData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NewBufferData>))] BoxRef<Eur_NewBufferData> newBufferDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_NvidiaRdmaMemory_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NvidiaRdmaMemory>))] BoxRef<Eur_NvidiaRdmaMemory> nvidiaRdmaMemoryBox);
        /// <summary>
        /// Two custom-marshaled boxes: the OneOfAll input and the typed output for that position.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_1([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NewBufferData>))] out BoxRef<Eur_NewBufferData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_2([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_IoToolboxData>))] out BoxRef<Eur_IoToolboxData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_3([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CicData>))] out BoxRef<Eur_CicData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_4([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_DataStreamData>))] out BoxRef<Eur_DataStreamData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_5([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CxpInterfaceData>))] out BoxRef<Eur_CxpInterfaceData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_6([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_DeviceErrorData>))] out BoxRef<Eur_DeviceErrorData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_7([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_CxpDeviceData>))] out BoxRef<Eur_CxpDeviceData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_at_position_8([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_RemoteDeviceData>))] out BoxRef<Eur_RemoteDeviceData> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_create([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] out BoxRef<Eur_OneOfAll> oneOfAllBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_OneOfAll_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_OneOfAll>))] BoxRef<Eur_OneOfAll> oneOfAllBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_Playlink([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_RemoteDeviceData__as__Euresys_RemoteDeviceData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_RemoteDeviceData>))] BoxRef<Eur_RemoteDeviceData> remoteDeviceDataBox, out nint returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_RemoteDeviceData_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_RemoteDeviceData>))] BoxRef<Eur_RemoteDeviceData> remoteDeviceDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_UserMemoryArray_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_UserMemoryArray>))] BoxRef<Eur_UserMemoryArray> userMemoryArrayBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_UserMemory_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_UserMemory>))] BoxRef<Eur_UserMemory> userMemoryBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_action_GenApiActionBuilder_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_action_GenApiActionBuilder>))] BoxRef<Eur_action_GenApiActionBuilder> action_GenApiActionBuilderBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_action_GenApiActionBuilder_string([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_action_GenApiActionBuilder>))] BoxRef<Eur_action_GenApiActionBuilder> action_GenApiActionBuilderBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_action_declareFloat([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_action_GenApiActionBuilder>))] out BoxRef<Eur_action_GenApiActionBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_action_declareInteger([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_action_GenApiActionBuilder>))] out BoxRef<Eur_action_GenApiActionBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_action_declareString([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_action_GenApiActionBuilder>))] out BoxRef<Eur_action_GenApiActionBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_action_undeclare([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_action_GenApiActionBuilder>))] out BoxRef<Eur_action_GenApiActionBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEuresysCtiPath([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        /// <summary>
        /// A plain out ulong with no attribute, because the value needs no conversion.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__CicData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__CxpDeviceData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__CxpInterfaceData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__DataStreamData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__DeviceErrorData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__IoToolboxData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__NewBufferData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_getEventFilter__on__RemoteDeviceData(out ulong returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_GenApiQueryBuilder_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] BoxRef<Eur_query_GenApiQueryBuilder> query_GenApiQueryBuilderBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_GenApiQueryBuilder_string([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] BoxRef<Eur_query_GenApiQueryBuilder> query_GenApiQueryBuilderBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_attributes([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        /// <summary>
        /// CStringMarshaler handles the CString input, and BoxRefMarshaler handles the out builder.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_query_available__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_categoriesOf__from__const_char_p__bool8_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString category, [MarshalAs(UnmanagedType.U1)] bool availableOnly, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_categories__from__bool8_t([MarshalAs(UnmanagedType.U1)] bool availableOnly, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_command__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_declared([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_done__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_enumEntries__from__const_char_p__bool8_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.U1)] bool availableOnly, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_featuresOf__from__const_char_p__bool8_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString category, [MarshalAs(UnmanagedType.U1)] bool availableOnly, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_features__from__bool8_t([MarshalAs(UnmanagedType.U1)] bool availableOnly, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_implemented__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        /// <summary>
        /// Both strings carry their own CStringMarshaler attribute.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_query_info__from__const_char_p__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString what, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_interfaces__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_readable__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_source__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_writeable__from__const_char_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] CString feature, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_query_xml([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_query_GenApiQueryBuilder>))] out BoxRef<Eur_query_GenApiQueryBuilder> returnValue);
        /// <summary>
        /// ref bool needs U1 as well, so a single byte travels in both directions.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_BufferIndexRange__from__size_t_p__size_t_p__bool8_t_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferIndexRange>))] BoxRef<Eur_BufferIndexRange> bufferIndexRangeBox, ref SizeT begin, ref SizeT end, [MarshalAs(UnmanagedType.U1)] ref bool reverse);
        /// <summary>
        /// cBufferInfo goes by reference with default marshaling, so its managed layout must match
        /// the native struct field by field.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_BufferInfo__from__cBufferInfo_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_BufferInfo>))] BoxRef<Eur_BufferInfo> bufferInfoBox, ref cBufferInfo info);
        /// <summary>
        /// out INFO_DATATYPE is an enum, marshaled as its underlying integer with no attribute.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_from_box_Eur_InfoCommandInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_InfoCommandInfo>))] BoxRef<Eur_InfoCommandInfo> infoCommandInfoBox, out INFO_DATATYPE returnValue);
        /// <summary>
        /// ref CString runs CStringMarshaler on the way in and on the way out, so the data the
        /// native side writes is marshaled back into data.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_from_box_std_string__from__const_char_pp__size_t_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] BoxRef<std_string> stringBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] ref CString data, ref SizeT size);
        [DllImport("egrabber")]
        private static extern int p_from_box_std_vector_char__from__const_char_pp__size_t_p([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] BoxRef<std_vector_char> vector_charBox, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CStringMarshaler))] ref CString data, ref SizeT size);
        [DllImport("egrabber")]
        private static extern int p_std_const_string_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_const_string>))] BoxRef<std_const_string> const_stringBox);
        [DllImport("egrabber")]
        private static extern int p_std_exception_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_exception>))] BoxRef<std_exception> exceptionBox);
        [DllImport("egrabber")]
        private static extern int p_std_logic_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_logic_error>))] BoxRef<std_logic_error> logic_errorBox);
        [DllImport("egrabber")]
        private static extern int p_std_map_std_string_std_string_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_map_std_string_std_string>))] BoxRef<std_map_std_string_std_string> map_std_string_std_stringBox);
        [DllImport("egrabber")]
        private static extern int p_std_runtime_error_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_runtime_error>))] BoxRef<std_runtime_error> runtime_errorBox);
        [DllImport("egrabber")]
        private static extern int p_std_string_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] BoxRef<std_string> stringBox);
        [DllImport("egrabber")]
        private static extern int p_std_vector_BUFFER_HANDLE_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_BUFFER_HANDLE>))] BoxRef<std_vector_BUFFER_HANDLE> vector_BUFFER_HANDLEBox);
        [DllImport("egrabber")]
        private static extern int p_std_vector_EURESYS_EVENT_GET_DATA_ENTRY_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_EURESYS_EVENT_GET_DATA_ENTRY>))] BoxRef<std_vector_EURESYS_EVENT_GET_DATA_ENTRY> vector_EURESYS_EVENT_GET_DATA_ENTRYBox);
        [DllImport("egrabber")]
        private static extern int p_std_vector_PORT_HANDLE_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_PORT_HANDLE>))] BoxRef<std_vector_PORT_HANDLE> vector_PORT_HANDLEBox);
        [DllImport("egrabber")]
        private static extern int p_std_vector_PORT_REGISTER_STACK_ENTRY_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_PORT_REGISTER_STACK_ENTRY>))] BoxRef<std_vector_PORT_REGISTER_STACK_ENTRY> vector_PORT_REGISTER_STACK_ENTRYBox);
        [DllImport("egrabber")]
        private static extern int p_std_vector_char_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_char>))] BoxRef<std_vector_char> vector_charBox);
        [DllImport("egrabber")]
        private static extern int p_std_vector_std_string_at__from__size_t([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] BoxRef<std_vector_std_string> vector_std_stringBox, SizeT index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_string>))] out BoxRef<std_string> returnValue);
        [DllImport("egrabber")]
        private static extern int p_std_vector_std_string_destroy([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] BoxRef<std_vector_std_string> vector_std_stringBox);
        [DllImport("egrabber")]
        private static extern int p_std_vector_std_string_size([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<std_vector_std_string>))] BoxRef<std_vector_std_string> vector_std_stringBox, out SizeT returnValue);
        /// <summary>
        /// The struct goes by reference, matching the const struct pointer in the native name.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_to_box_Eur_NewBufferData__from__const_struct_Euresys_NewBufferData_s_p(ref Euresys_NewBufferData data, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_NewBufferData>))] out BoxRef<Eur_NewBufferData> newBufferDataBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_IoToolboxData__as__Euresys_IoToolboxData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_IoToolboxData>))] BoxRef<Eur_IoToolboxData> ioToolboxDataBox, out nint returnValue);
        /// <summary>
        /// nint userPointer crosses as a pointer-sized integer with no conversion.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_GenTLMemory_create__from__size_t__void_p(SizeT bufferSize, nint userPointer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_GenTLMemory>))] out BoxRef<Eur_GenTLMemory> genTLMemoryBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_UserMemory_create__from__void_p__size_t__void_p(nint basePointer, SizeT size, nint userPointer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_UserMemory>))] out BoxRef<Eur_UserMemory> userMemoryBox);
        /// <summary>
        /// An input box of one type and an output box of another, each with its own marshaler type.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberDiscovery_create__from__Eur_EGenTL([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGenTL>))] BoxRef<Eur_EGenTL> ref_gentl, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberDiscovery>))] out BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberDiscovery_egrabberCount([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberDiscovery>))] BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, out int returnValue);
        /// <summary>
        /// The int index goes by value, and the out box is an Eur_EGrabberInfo.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberDiscovery_egrabbers__from__int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberDiscovery>))] BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberInfo>))] out BoxRef<Eur_EGrabberInfo> returnValue);
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberDiscovery_cameraCount([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberDiscovery>))] BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, out int returnValue);
        /// <summary>
        /// Camera counterpart of the grabber lookup; its out box is an Eur_EGrabberCameraInfo.
        /// </summary>
        [DllImport("egrabber")]
        private static extern int p_Eur_EGrabberDiscovery_cameras__from__int([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberDiscovery>))] BoxRef<Eur_EGrabberDiscovery> egrabberDiscoveryBox, int index, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BoxRefMarshaler<Eur_EGrabberCameraInfo>))] out BoxRef<Eur_EGrabberCameraInfo> returnValue);

    }
}
