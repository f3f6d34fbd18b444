/*
 * Declares the sequential-layout structs and Cdecl callback delegates that mirror native EGrabber
 * data, so values can cross between managed and native code field for field. Each event callback
 * receives a grabber box, an event-data box and a context pointer, and each box is produced by a
 * BoxRefMarshaler chosen through a type-name string. C# structs default to sequential layout, so
 * field order and field widths here set the native memory image: reordering, renaming into a
 * different type or widening a field shifts every offset after it.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.EGrabber.Internal
{

/// <summary>
/// Describes one delivered buffer: its base pointer and byte size, line pitch, width and delivered
/// height, the pixel format as a pointer with a separate size, and the bits per pixel.
/// </summary>
internal struct cBufferInfo
{
	public IntPtr basePtr;
	public SizeT size;
	public SizeT linePitch;
	public SizeT width;
	public SizeT deliveredHeight;
	public IntPtr pixelFormat;
	public SizeT pixelFormatSize;
	public uint bitsPerPixel;
}

/// <summary>
/// Error codes start at int.MinValue + 1 for CEGRABBER_ERROR_BASE and rise by one each, so
/// CEGRABBER_CTI_LOADING_ERROR is BASE + 1 and CEGRABBER_CALLBACK_CRITICAL_ERROR is BASE + 14;
/// every value except success is negative.
/// </summary>
internal enum CEGRABBER_ERROR
{
	CEGRABBER_ERROR_SUCCESS = 0,
	CEGRABBER_ERROR_BASE = -2147483647,
	CEGRABBER_CTI_LOADING_ERROR = -2147483646,
	CEGRABBER_MISSING_GENTL_SYMBOL = -2147483645,
	CEGRABBER_UNEXPECTED_DATA_TYPE = -2147483644,
	CEGRABBER_UNEXPECTED_DATA_SIZE = -2147483643,
	CEGRABBER_CLIENT_ERROR = -2147483642,
	CEGRABBER_GENTL_ERROR = -2147483641,
	CEGRABBER_GENAPI_ERROR = -2147483640,
	CEGRABBER_THREAD_ERROR = -2147483639,
	CEGRABBER_INTERNAL_ERROR = -2147483638,
	CEGRABBER_NOT_ALLOWED = -2147483637,
	CEGRABBER_STD_RUNTIME_ERROR = -2147483636,
	CEGRABBER_STD_LOGIC_ERROR = -2147483635,
	CEGRABBER_STD_EXCEPTION = -2147483634,
	CEGRABBER_CALLBACK_CRITICAL_ERROR = -2147483633
}

/// <summary>
/// Holds one info query together with its result, with iResult placed after the payload fields. The
/// part variant below puts iResult before iType, so the two structs are not interchangeable and
/// each must keep its own field order.
/// </summary>
internal struct DS_BUFFER_INFO_STACKED
{
	public int iInfoCmd;
	public int iType;
	public IntPtr pBuffer;
	public SizeT iSize;
	public int iResult;
}

internal struct DS_BUFFER_PART_INFO_STACKED
{
	public uint iPartIndex;
	public int iInfoCmd;
	public int iResult;
	public int iType;
	public IntPtr pBuffer;
	public SizeT iSize;
}

/// <summary>
/// Pairs an event handle with a destination buffer and a pointer to that buffer's size. bGotData is
/// an int rather than a bool, so the flag stays a fixed four bytes.
/// </summary>
internal struct EURESYS_EVENT_GET_DATA_ENTRY
{
	public IntPtr hEvent;
	public IntPtr pBuffer;
	public IntPtr piSize;
	public int bGotData;
}

internal struct EVENT_NEW_BUFFER_DATA
{
	public IntPtr BufferHandle;
	public IntPtr pUserPointer;
}

/// <summary>
/// Exactly four bytes: the link trigger number, a delay byte and two reserved bytes. The reserved
/// bytes are held inline by a fixed buffer, which is why the struct is unsafe.
/// </summary>
internal unsafe struct EVENT_SPECIFIC_CXP_DEVICE_LINK_TRIGGER
{
	public byte LinkTriggerN;
	public byte Delay;
	public fixed byte Reserved[2];
}

/// <summary>
/// Occupies 24 bytes, an 8-byte timestamp followed by four 32-bit values. The CxpDevice,
/// CxpInterface, DataStream, DeviceError and IoToolbox data structs share this exact layout, but
/// each event family keeps its own type.
/// </summary>
internal struct Euresys_CicData
{
	public ulong timestamp;
	public uint numid;
	public uint context1;
	public uint context2;
	public uint context3;
}

/// <summary>
/// Cdecl must match the native caller. The MarshalType strings name the generic marshaler types by
/// full name, so renaming or moving BoxRefMarshaler or a boxed type fails only at run time, when
/// the marshaler is resolved. A delegate handed to native code as a function pointer must stay
/// referenced for as long as native code may call it.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_CicEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_CicData]")] BoxRef<Eur_CicData> data,
	IntPtr context);

internal struct Euresys_CxpDeviceData
{
	public ulong timestamp;
	public uint numid;
	public uint context1;
	public uint context2;
	public uint context3;
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_CxpDeviceEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_CxpDeviceData]")] BoxRef<Eur_CxpDeviceData> data,
	IntPtr context);

internal struct Euresys_CxpInterfaceData
{
	public ulong timestamp;
	public uint numid;
	public uint context1;
	public uint context2;
	public uint context3;
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_CxpInterfaceEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_CxpInterfaceData]")] BoxRef<Eur_CxpInterfaceData> data,
	IntPtr context);

internal struct Euresys_DataStreamData
{
	public ulong timestamp;
	public uint numid;
	public uint context1;
	public uint context2;
	public uint context3;
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_DataStreamEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_DataStreamData]")] BoxRef<Eur_DataStreamData> data,
	IntPtr context);

internal struct Euresys_DeviceErrorData
{
	public ulong timestamp;
	public uint numid;
	public uint context1;
	public uint context2;
	public uint context3;
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_DeviceErrorEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_DeviceErrorData]")] BoxRef<Eur_DeviceErrorData> data,
	IntPtr context);

internal struct Euresys_IoToolboxData
{
	public ulong timestamp;
	public uint numid;
	public uint context1;
	public uint context2;
	public uint context3;
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_IoToolboxEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_IoToolboxData]")] BoxRef<Eur_IoToolboxData> data,
	IntPtr context);

/// <summary>
/// Unlike the other event data, carries the stream handle, the buffer handle and the user pointer,
/// along with an owner pointer, an owner type and a buffer id.
/// </summary>
internal struct Euresys_NewBufferData
{
	public IntPtr dsh;
	public IntPtr bh;
	public IntPtr userPointer;
	public ulong timestamp;
	public IntPtr owner;
	public SizeT ownerType;
	public SizeT bufferId;
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_NewBufferEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_NewBufferData]")] BoxRef<Eur_NewBufferData> data,
	IntPtr context);

internal unsafe struct Euresys_RemoteDeviceData
{
	public ulong timestamp;
	public uint eventNs;
	public uint eventId;
	public uint size;
	/// <summary>
	/// The payload is stored inline, which makes the struct 1032 bytes: 8 for the timestamp, 12 for
	/// the three uint fields and 1012 for data.
	/// </summary>
	public fixed byte data[1012];
}

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate void Euresys_RemoteDeviceEventCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_RemoteDeviceData]")] BoxRef<Eur_RemoteDeviceData> data,
	IntPtr context);

/// <summary>
/// Returns a GENAPI_UI_CALLBACK_RET_CODE to native code. The operation name arrives through
/// CStringMarshaler, the argument map and the value arrive through BoxRef marshalers, and two
/// separate context pointers come alongside them.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate GENAPI_UI_CALLBACK_RET_CODE Euresys_ScriptUiCallback(
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.Eur_EGrabberBase]")] BoxRef<Eur_EGrabberBase> egrabber,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.CStringMarshaler")] CString operation,
	IntPtr context,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.std_map_std_string_std_string]")] BoxRef<std_map_std_string_std_string> args,
	[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Euresys.EGrabber.Internal.BoxRefMarshaler`1[Euresys.EGrabber.Internal.std_string]")] BoxRef<std_string> value,
	IntPtr callbackContext);

/// <summary>
/// Raw form of the UI callback: argument names and values arrive as parallel pointer arrays whose
/// length is the pointer-sized iNumArgs, and sValue and piSize are a buffer pointer and a pointer
/// to its size.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate GENAPI_UI_CALLBACK_RET_CODE GENAPI_UI_CALLBACK(IntPtr operation, IntPtr context, IntPtr ppArgNames, IntPtr ppArgValues, UIntPtr iNumArgs, IntPtr sValue, IntPtr piSize);

/// <summary>
/// Couples a native function pointer with the context pointer that goes with it.
/// </summary>
internal struct GENAPI_UI_SCRIPT_CONTEXT
{
	public IntPtr pCallback;
	public IntPtr pContext;
}

internal interface IBoxDestructor<T>
{
	void destroy(BoxRef<T> box);
}

/// <summary>
/// The four extra slots line up with the four IMAGE_CONVERT_INPUT_EXTRA indexes, 0 through 3, so
/// extra[IMAGE_CONVERT_INPUT_EXTRA_IX_LINE_PITCH] is slot 1.
/// </summary>
internal unsafe struct ImageConvertInputVersion0
{
	public int width;
	public int height;
	public IntPtr pixels;
	public IntPtr format;
	public fixed ulong extra[4];
	public fixed int reserved[4];
}

/// <summary>
/// Replaces the extra array of version 0 with named, pointer-sized bufferSize and linePitch fields
/// and adds an explicit version field, which changes the size and the later offsets compared with
/// version 0.
/// </summary>
internal struct ImageConvertInputVersion1
{
	public int width;
	public int height;
	public IntPtr pixels;
	public IntPtr format;
	public IntPtr bufferSize;
	public IntPtr linePitch;
	public IntPtr preserved0;
	public IntPtr preserved1;
	public int version;
	public int reserved0;
	public int reserved1;
	public int reserved2;
}

internal unsafe struct ImageConvertOutputVersion0
{
	public int width;
	public int height;
	public IntPtr pixels;
	public IntPtr format;
	public int config;
	public int operation;
	public fixed int reserved[4];
}

/// <summary>
/// Keeps config and operation at the same offsets as version 0, then puts version, quality and a
/// pointer-sized size field where the reserved array used to be.
/// </summary>
internal struct ImageConvertOutputVersion1
{
	public int width;
	public int height;
	public IntPtr pixels;
	public IntPtr format;
	public int config;
	public int operation;
	public int version;
	public int quality;
	public IntPtr size;
}

internal struct ImageSaveToDiskParams
{
	public int config;
	public int quality;
}

/// <summary>
/// Input and output offsets are separate, so a region of width by height can be read at one
/// position and written at another.
/// </summary>
internal struct ImageConvertROI
{
	public int width;
	public int height;
	public int inOffsetX;
	public int inOffsetY;
	public int outOffsetX;
	public int outOffsetY;
}

}
