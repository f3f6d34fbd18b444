using System;

namespace Euresys.EGrabber
{
// info data types.
public enum INFO_DATATYPE
{
    /// <summary>
    /// Zero is what default(INFO_DATATYPE) and zero-filled memory read as, so an unset type shows
    /// up as UNKNOWN.
    /// </summary>
    INFO_DATATYPE_UNKNOWN = 0,
    /// <summary>
    /// An empty string still needs one byte for its terminator, so a buffer holding it is never
    /// smaller than 1.
    /// </summary>
    INFO_DATATYPE_STRING = 1,		// NULL terminated min size 1
	INFO_DATATYPE_STRINGLIST = 2,	// (c) NULL terminated array of NULL terminated strings
	INFO_DATATYPE_INT16 = 3,	// (c) int16_t
	INFO_DATATYPE_UINT16 = 4,	// (c) uint16_t
	INFO_DATATYPE_INT32 = 5,	// (c) int32_t
	INFO_DATATYPE_UINT32 = 6,	// (c) uint32_t
	INFO_DATATYPE_INT64 = 7,	// (c) int64_t
	INFO_DATATYPE_UINT64 = 8,	// (c) uint64_t
	INFO_DATATYPE_FLOAT64 = 9,	// (c) Reals up to 64 bits (double precision floating point type) with standard accuracy
	INFO_DATATYPE_PTR = 10,	// (c) Pointer
	INFO_DATATYPE_BOOL8 = 11,	// (c) Boolean
	INFO_DATATYPE_SIZET = 12,	// (c) uint32_t or uint64_t as appropriate. native endianness in host computer.
	INFO_DATATYPE_BUFFER = 13,	// (c) raw memory buffer. Use string buffer for storing NULL terminated strings.
	INFO_DATATYPE_PTRDIFF = 14,	// (c) int32_t or int64_t as appropriate. native endianness in host computer.
	INFO_DATATYPE_CUSTOM_ID = 1000  //!< start from the given value for custom-specific datatypes.
}
// payload type info cmd.
public enum PAYLOADTYPE_INFO_ID
{
    PAYLOAD_TYPE_UNKNOWN = 0,
    PAYLOAD_TYPE_IMAGE = 1,
    PAYLOAD_TYPE_RAW_DATA = 2,
    PAYLOAD_TYPE_FILE = 3,
    PAYLOAD_TYPE_CHUNK_DATA = 4,
    PAYLOAD_TYPE_JPEG = 5,
    PAYLOAD_TYPE_JPEG2000 = 6,
    PAYLOAD_TYPE_H264 = 7,
    PAYLOAD_TYPE_CHUNK_ONLY = 8,
    PAYLOAD_TYPE_DEVICE_SPECIFIC = 9,
    PAYLOAD_TYPE_MULTI_PART = 10,
    PAYLOAD_TYPE_GENDC = 11,
    PAYLOAD_TYPE_CUSTOM_ID = 1000  // start from the given value for transport-layer specific payload types
}

// pixel format namespace info cmd.
public enum PIXELFORMAT_NAMESPACE_ID
{
    PIXELFORMAT_NAMESPACE_UNKNOWN = 0,
    PIXELFORMAT_NAMESPACE_GEV = 1,
    PIXELFORMAT_NAMESPACE_IIDC = 2,
    PIXELFORMAT_NAMESPACE_PFNC_16BIT = 3,
    PIXELFORMAT_NAMESPACE_PFNC_32BIT = 4,
    PIXELFORMAT_NAMESPACE_CUSTOM_ID = 1000 //!< start from the given value for custom-specific pixel formats.
}

// pixel endianness info cmd.
public enum PIXELENDIANNESS_ID
{
    PIXELENDIANNESS_UNKNOWN = 0,
	PIXELENDIANNESS_LITTLE = 1,
	PIXELENDIANNESS_BIG = 2
}

// interface info cmd.
public enum INTERFACE_INFO_CMD
{
    INTERFACE_INFO_ID = 0,
    INTERFACE_INFO_DISPLAYNAME = 1,
    INTERFACE_INFO_TLTYPE = 2,
    INTERFACE_INFO_CUSTOM_ID = 1000 // start from the given value for specific INFO_CMDs.
}
// transport layer info cmd.
public enum TL_INFO_CMD
{
    TL_INFO_ID = 0,
    TL_INFO_VENDOR = 1,
    TL_INFO_MODEL = 2,
    TL_INFO_VERSION = 3,
    TL_INFO_TLTYPE = 4,
    TL_INFO_NAME = 5,
    TL_INFO_PATHNAME = 6,
    TL_INFO_DISPLAYNAME = 7,
    TL_INFO_CHAR_ENCODING = 8,
    TL_INFO_GENTL_VER_MAJOR = 9,
    TL_INFO_GENTL_VER_MINOR = 10,
    TL_INFO_CUSTOM_ID = 1000 // start from the given value for specific INFO_CMDs.
}

/// <summary>
/// ASCII is zero, so an unset encoding reads as ASCII rather than UTF-8.
/// </summary>
public enum TL_CHAR_ENCODING
{
    TL_CHAR_ENCODING_ASCII = 0,
	TL_CHAR_ENCODING_UTF8 = 1
}

// port info cmd.
internal enum PORT_INFO_CMD
{
    PORT_INFO_ID = 0,
    PORT_INFO_VENDOR = 1,
    PORT_INFO_MODEL = 2,
    PORT_INFO_TLTYPE = 3,
    PORT_INFO_MODULE = 4,
    PORT_INFO_LITTLE_ENDIAN = 5,
    PORT_INFO_BIG_ENDIAN = 6,
    PORT_INFO_ACCESS_READ = 7,
    PORT_INFO_ACCESS_WRITE = 8,
    PORT_INFO_ACCESS_NA = 9,
    PORT_INFO_ACCESS_NI = 10,
    PORT_INFO_VERSION = 11,
    PORT_INFO_PORTNAME = 12,
    PORT_INFO_CUSTOM_ID = 1000, // start from the given value for specific INFO_CMDs.
    /// <summary>
    /// 1003 lies above PORT_INFO_CUSTOM_ID, so this is a custom command, not a standard one.
    /// </summary>
    PORT_INFO_CUSTOM_CONTROL_PROTOCOL = 1003,
}

// stream info cmd.
public enum STREAM_INFO_CMD
{
    STREAM_INFO_ID = 0,
    STREAM_INFO_NUM_DELIVERED = 1,
    STREAM_INFO_NUM_UNDERRUN = 2,
    STREAM_INFO_NUM_ANNOUNCED = 3,
    STREAM_INFO_NUM_QUEUED = 4,
    STREAM_INFO_NUM_AWAIT_DELIVERY = 5,
    STREAM_INFO_NUM_STARTED =6,
    STREAM_INFO_PAYLOAD_SIZE = 7,
    STREAM_INFO_IS_GRABBING = 8,
    STREAM_INFO_DEFINES_PAYLOADSIZE = 9,
    STREAM_INFO_TLTYPE = 10,
    STREAM_INFO_NUM_CHUNKS_MAX = 11,
    STREAM_INFO_BUF_ANNOUNCE_MIN = 12,
    STREAM_INFO_BUF_ALIGNMENT = 13,
    STREAM_INFO_FLOW_TABLE = 14,
    STREAM_INFO_GENDC_PREFETCH_DESCRIPTOR = 15,
    STREAM_INFO_CUSTOM_ID = 1000, // start from the given value for specific INFO_CMDs.
    STREAM_INFO_CUSTOM_STREAM_DESCRIPTION = 1110, // custom info. cmd.
    STREAM_INFO_CUSTOM_SHOULD_REANNOUNCE_BUFFERS = 1135, // custom info. cmd; set to true if the client shall (de)re-announce and requeue buffers
    STREAM_INFO_CUSTOM_SHOULD_REALLOC_BUFFERS = 1136 // custom info. cmd; set to true if the client shall (de)re-allocate and (de)announce and requeue buffers
}

// segment info cmd.
internal enum SEGMENT_INFO_CMD
{
    SEGMENT_INFO_BASE = 0,
    SEGMENT_INFO_SIZE = 1,
    SEGMENT_INFO_IS_INCOMPLETE = 2,
    SEGMENT_INFO_SIZE_FILLED = 3,
    SEGMENT_INFO_DATA_SIZE = 4,
    SEGMENT_INFO_CUSTOM_ID = 1000 // start from the given value for specific INFO_CMDs.
}

// buffer part info cmd.
internal enum PARTDATATYPE_ID
{
    PART_DATATYPE_UNKNOWN = 0,
    PART_DATATYPE_2D_IMAGE = 1,
    PART_DATATYPE_2D_PLANE_BIPLANAR = 2,
    PART_DATATYPE_2D_PLANE_TRIPLANAR = 3,
    PART_DATATYPE_2D_PLANE_QUADPLANAR = 4,
    PART_DATATYPE_3D_IMAGE = 5,
    PART_DATATYPE_3D_PLANE_BIPLANAR = 6,
    PART_DATATYPE_3D_PLANE_TRIPLANAR = 7,
    PART_DATATYPE_3D_PLANE_QUADPLANAR = 8,
    PART_DATATYPE_CONFIDENCE_MAP = 9,
    PART_DATATYPE_JPEG = 10,
    PART_DATATYPE_JPEG2000 = 11,
    PART_DATATYPE_CUSTOM_ID = 1000,    // start from the given value for transport-layer specific part datatypes.
}

// url info cmd.
public enum URL_INFO_CMD
{
    URL_INFO_URL = 0,
    URL_INFO_SCHEMA_VER_MAJOR = 1,
    URL_INFO_SCHEMA_VER_MINOR = 2,
    URL_INFO_FILE_VER_MAJOR = 3,
    URL_INFO_FILE_VER_MINOR = 4,
    URL_INFO_FILE_VER_SUBMINOR = 5,
    URL_INFO_FILE_SHA1_HASH = 6,
    URL_INFO_FILE_REGISTER_ADDRESS = 7,
    URL_INFO_FILE_SIZE = 8,
    URL_INFO_SCHEME = 9,
    URL_INFO_FILENAME = 10,
    URL_INFO_CUSTOM_ID = 1000, // start from the given value for specific INFO_CMDs.
}

// url scheme id.
internal enum URL_SCHEME_ID
{
    URL_SCHEME_LOCAL = 0,
    URL_SCHEME_HTTP = 1,
    URL_SCHEME_FILE = 2,
    URL_SCHEME_CUSTOM_ID = 1000 // start from the given value for specific schemes.
}

internal enum MEMORY_TYPE
{
    /// <summary>
    /// This is the only negative member. default(MEMORY_TYPE) is MEMORY_TYPE_DEFAULT, never
    /// BUS_ADDRESS, so a zeroed field selects default memory.
    /// </summary>
    MEMORY_TYPE_BUS_ADDRESS = -1,
    MEMORY_TYPE_DEFAULT = (0x0),
    MEMORY_TYPE_NVIDIA_RDMA = (0x1),
    MEMORY_TYPE_DMA_BUF = (0x2)
};

internal interface IInfoEnumeratorHelper
{
    int Count { get; }
    EGrabberInfo GetInfo(int index);
}

internal interface IStreamBuffer : IDisposable
{
    IntPtr Pointer { get; }
    void UpdateStream();
}

public enum IMAGE_CONVERT_OUTPUT_CONFIG
{
    IMAGE_CONVERT_OUTPUT_CONFIG_IMAGE_ID = 0x2,
    IMAGE_CONVERT_OUTPUT_CONFIG_O0 = 0x4,

    /// <summary>
    /// Each Bayer method fills the second hex digit as a number, not as a single bit: METHOD_3
    /// (0x30) equals METHOD_1 | METHOD_2. Read it with (value &amp; 0xF0) and compare, never with
    /// HasFlag, which reports METHOD_1 as set for 0x30.
    /// </summary>
    IMAGE_CONVERT_OUTPUT_CONFIG_BAYER_METHOD_1 = 0x10,
    IMAGE_CONVERT_OUTPUT_CONFIG_BAYER_METHOD_2 = 0x20,
    IMAGE_CONVERT_OUTPUT_CONFIG_BAYER_METHOD_3 = 0x30,
    IMAGE_CONVERT_OUTPUT_CONFIG_BAYER_METHOD_5 = 0x50,

    /// <summary>
    /// Bicolor methods use the third hex digit the same way, so mask with 0xF00. The two fields
    /// share no bits, so 0x120 still decodes as Bayer 0x20 and bicolor 0x100.
    /// </summary>
    IMAGE_CONVERT_OUTPUT_CONFIG_BICOLOR_METHOD_1 = 0x100,
    IMAGE_CONVERT_OUTPUT_CONFIG_BICOLOR_METHOD_2 = 0x200,
    IMAGE_CONVERT_OUTPUT_CONFIG_BICOLOR_METHOD_3 = 0x300,

    /// <summary>
    /// Zero selects no method in either field, and it is also what
    /// default(IMAGE_CONVERT_OUTPUT_CONFIG) yields.
    /// </summary>
    IMAGE_CONVERT_OUTPUT_CONFIG_DEFAULT = 0x0,
    /// <summary>
    /// Alias of BAYER_METHOD_2. Both names share 0x20, so ToString on that value may return either
    /// name.
    /// </summary>
    IMAGE_CONVERT_OUTPUT_CONFIG_BAYER_ADVANCED =  IMAGE_CONVERT_OUTPUT_CONFIG_BAYER_METHOD_2,
}

public enum IMAGE_CONVERT_OUTPUT_OPERATION
{
    IMAGE_CONVERT_OUTPUT_OPERATION_COPY = 0,
    /// <summary>
    /// COPY is zero and the other two are separate bits, so COPY means neither operation bit is
    /// set.
    /// </summary>
    IMAGE_CONVERT_OUTPUT_OPERATION_1X2YE = 0x1,
    IMAGE_CONVERT_OUTPUT_OPERATION_REVERSE_Y = 0x2,
}

internal enum IMAGE_CONVERT_INPUT_EXTRA   
{
	/// <summary>
	/// Indices run from 0 to 3 with no gaps. The reserved names hold slots 2 and 3 so the range
	/// stays contiguous.
	/// </summary>
	IMAGE_CONVERT_INPUT_EXTRA_IX_BUFFER_SIZE = 0x0,
	IMAGE_CONVERT_INPUT_EXTRA_IX_LINE_PITCH = 0x1,
	IMAGE_CONVERT_INPUT_EXTRA_IX_RESERVED_2 = 0x2,
	IMAGE_CONVERT_INPUT_EXTRA_IX_RESERVED_3 = 0x3
};


}
