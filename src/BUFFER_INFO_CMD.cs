namespace Euresys.EGrabber
{
	/// <summary>
	/// Buffer information commands. The numbers follow the GenTL buffer info command codes, so each
	/// explicit value must stay as it is; declaration order has no effect on them. The type named
	/// in each member's comment is the width of the result. uint64_t is always 8 bytes. size_t and
	/// void * follow the process pointer size: 8 bytes in a 64-bit process and 4 in a 32-bit one.
	/// Reading a size_t result as a fixed 64-bit value is therefore correct only in a 64-bit
	/// process. bool results are 0 for false and 1 for true, as stated for CONTAINS_CHUNKDATA and
	/// IS_COMPOSITE. SIZE, SIZE_FILLED, DATA_SIZE and CUSTOM_ALLOCATED_SIZE are separate queries
	/// and need not be equal. Use DATA_SIZE rather than SIZE when the number of bytes holding data
	/// matters. The part counts and part size are 0 outside device streaming. Check them for zero
	/// before dividing or looping over parts.
	/// </summary>
	public enum BUFFER_INFO_CMD
	{
		/// <summary>
		/// Base address of the buffer (void *) 
		/// </summary>
		BUFFER_INFO_BASE = 0,
		/// <summary>
		/// User buffer size (uint64_t) 
		/// </summary>
		BUFFER_INFO_SIZE = 1,
		/// <summary>
		/// User pointer of the buffer (void *) 
		/// </summary>
		BUFFER_INFO_USER_PTR = 2,
		/// <summary>
		/// Timestamp of the buffer (uint64_t) obsolete: use BUFFER_INFO_CUSTOM_EVENT_TIMESTAMP
		/// </summary>
		BUFFER_INFO_TIMESTAMP = 3,
		/// <summary>
		/// Has new data (bool) 
		/// </summary>
		BUFFER_INFO_NEW_DATA = 4,
		/// <summary>
		/// Is queued (bool) 
		/// </summary>
		BUFFER_INFO_IS_QUEUED = 5,
		/// <summary>
		/// Is acquiring (bool) 
		/// </summary>
		BUFFER_INFO_IS_ACQUIRING = 6,
		/// <summary>
		/// Is incomplete (bool) 
		/// </summary>
		BUFFER_INFO_IS_INCOMPLETE = 7,
		/// <summary>
		/// TL type (char *) use this with caution because this is unique, it might be interpreted differently by different camera.
		/// </summary>
		BUFFER_INFO_TLTYPE = 8,
		/// <summary>
		/// Size filled (uint64_t) 
		/// </summary>
		BUFFER_INFO_SIZE_FILLED = 9,
		/// <summary>
		/// Width (size_t) 
		/// </summary>
		BUFFER_INFO_WIDTH = 10,
		/// <summary>
		/// Height (size_t) 
		/// </summary>
		BUFFER_INFO_HEIGHT = 11,
		/// <summary>
		/// X Offset (size_t) 
		/// </summary>
		BUFFER_INFO_XOFFSET = 12,
		/// <summary>
		/// Y Offset (size_t) 
		/// </summary>
		BUFFER_INFO_YOFFSET = 13,
		/// <summary>
		/// X padding (size_t) 
		/// </summary>
		BUFFER_INFO_XPADDING = 14,
		/// <summary>
		/// Y padding (size_t) 
		/// </summary>
		BUFFER_INFO_YPADDING = 15,
		/// <summary>
		/// Frame Id (uint64_t) 
		/// </summary>
		BUFFER_INFO_FRAMEID = 16,
		/// <summary>
		/// Image present (bool) 
		/// </summary>
		BUFFER_INFO_IMAGEPRESENT = 17,
		/// <summary>
		/// Image offset (uin64_t) 
		/// </summary>
		BUFFER_INFO_IMAGEOFFSET = 18,
		/// <summary>
		/// Payload type (uint64_t) 
		/// </summary>
		BUFFER_INFO_PAYLOADTYPE = 19,
		/// <summary>
		/// Pixel format (uint64_t) 
		/// </summary>
		BUFFER_INFO_PIXELFORMAT = 20,
		/// <summary>
		/// Pixel format namespace (uint64_t) 
		/// </summary>
		BUFFER_INFO_PIXELFORMAT_NAMESPACE = 21,
		/// <summary>
		/// Delivered full image height (size_t) 
		/// </summary>
		BUFFER_INFO_DELIVERED_IMAGEHEIGHT = 22,
		/// <summary>
		/// Delivered chunk payload size (size_t) 
		/// </summary>
		BUFFER_INFO_DELIVERED_CHUNKPAYLOADSIZE = 23,
		/// <summary>
		/// Chunk layout ID (size_t) 
		/// </summary>
		BUFFER_INFO_CHUNKLAYOUTID = 24,
		/// <summary>
		/// Contains a J2K streamed by the camera in `JPEG2000` format (bool) 
		/// </summary>
		BUFFER_INFO_FILENAME = 25,
		/// <summary>
		/// Endianness of the pixels (as defined by `Euresys.EGrabber.EGrabber.BUFFER_INFO_PIXEL_ENDIANNESS_LITTLE`, `Euresys.EGrabber.EGrabber.BUFFER_INFO_PIXEL_ENDIANNESS_BIG` or `Euresys.EGrabber.EGrabber.BUFFER_INFO_PIXEL_ENDIANNESS_BIG`)
		/// </summary>
		BUFFER_INFO_PIXEL_ENDIANNESS = 26,
		/// <summary>
		/// Payload size actually filled with data, which may be different from BUFFER_INFO_SIZE depending on the payload type.
		/// </summary>
		BUFFER_INFO_DATA_SIZE = 27,
		/// <summary>
		/// Value of timestamp reported by the device in nanoseconds. If the device doesn't provide any timestamp, this value is set to an undefined value. (uint64_t)
		/// </summary>
		BUFFER_INFO_TIMESTAMP_NS = 28,
		/// <summary>
		/// Oversize flag indicates buffer had insufficient buffer_info_size
		/// </summary>
		BUFFER_INFO_DATA_LARGER_THAN_BUFFER = 29,
		/// <summary>
		/// Set if buffer contains chunk data. Possible values: false (0), true (1)
		/// </summary>
		BUFFER_INFO_CONTAINS_CHUNKDATA = 30,
		/// <summary>
		/// Set if chunk contains the expected count of parts. Possible values: false (0), true (1)
		/// </summary>
		BUFFER_INFO_IS_COMPOSITE = 31,
		/// <summary>
		/// Codes below 1000 are standard; codes from here up are custom. The custom range is
		/// sparse: 1003, 1004, 1009 and others have no member. C# accepts any integer cast to the
		/// enum, so a code with no member is not rejected by the enum itself.
		/// STREAM_STRIPE_ARRANGEMENT below is read by masking and shifting. For example, with
		/// 0x0080000000018003, value &amp; 0xF gives core 3, bits 15 and 16 are both set, and value
		/// &gt;&gt; 55 gives stripe ID 1. The 9-bit stripe field ranges from 0 to 511.
		/// </summary>
		BUFFER_INFO_CUSTOM_ID = 1000,
		/// <summary>
		/// Start of SCAN (uint64) type `interval`
		///  - value: the start
		///  - value: the end 
		/// </summary>
		BUFFER_INFO_CUSTOM_START_OF_SCAN = 1001,
		/// <summary>
		/// End of SCAN (uint64) 
		/// </summary>
		BUFFER_INFO_CUSTOM_END_OF_SCAN = 1002,
		/// <summary>
		/// Timestamp of the buffer, its value is the timestamp data in the new buffer event (type uint64) 
		/// </summary>
		BUFFER_INFO_CUSTOM_EVENT_TIMESTAMP = 1005,
		/// <summary>
		/// The value of the CXP stream ID.
		/// </summary>
		BUFFER_INFO_CUSTOM_CXP_STREAMID = 1006,
		/// <summary>
		/// For a line-scan camera in TDI mode, the value of the CXP tap geometry. For other camera models, or other modes, the value is the empty string.
		/// </summary>
		BUFFER_INFO_CUSTOM_CXP_TAPG = 1007,
		/// <summary>
		/// A bitfield.
		/// </summary>
		BUFFER_INFO_CUSTOM_CXP_FLAGS = 1008,
		/// <summary>
		/// The line pitch of the buffer.
		/// </summary>
		BUFFER_INFO_CUSTOM_LINE_PITCH = 1010,
		/// <summary>
		/// The Value is a bitfield:
		/// [3:0]   -> CORE NUMBER
		/// [14:4]  -> unused
		/// [15]    -> EXPECTED LUT
		/// [16]    -> TO CPU
		/// [31:17] -> unused
		/// [32]    -> TOKEN ERROR ( for debug only )
		/// [54:33] -> unused
		/// [63:55] -> STRIPE ID
		/// </summary>
		BUFFER_INFO_CUSTOM_STREAM_STRIPE_ARRANGEMENT = 1016,
		/// <summary>
		/// Unlike its neighbours, this custom code states no result type here.
		/// </summary>
		BUFFER_INFO_CUSTOM_CUSTOM_LOGIC_STATUS = 1019,
		/// <summary>
		/// Set or get the maximum number of lines in a stripe
		/// </summary>
		BUFFER_INFO_CUSTOM_LLE_LINES_PER_IMAGE = 1024,
		/// <summary>
		/// Get the 0<x<1 alignment of the buffer. A buffer is considered aligned if 512 bytes-aligned or 100% aligned to its page. When used with a page-locked memory allocator, dmabuf/dmabuf_uncached or `windriver`, alignment is expected to be 1 (or 100%).
		/// </summary>
		BUFFER_INFO_CUSTOM_ALIGNMENT = 1026,
		/// <summary>
		/// Get the size of a 'part' in a buffer.
		/// For device streaming only, otherwise 0.
		/// </summary>
		BUFFER_INFO_CUSTOM_PART_SIZE = 1027,
		/// <summary>
		/// Get the total number of parts in the buffer.
		/// For device streaming only, otherwise 0.
		/// </summary>
		BUFFER_INFO_CUSTOM_NUM_PARTS = 1028,
		/// <summary>
		/// Get the number of delivered parts in the buffer.
		/// This can be smaller than the total number of parts if we receive less data that expected by the width and height.
		/// For device streaming only, otherwise 0.
		/// </summary>
		BUFFER_INFO_CUSTOM_NUM_DELIVERED_PARTS = 1029,
		/// <summary>
		/// Get the timestamps for all the parts in a buffer. 
		/// </summary>
		BUFFER_INFO_CUSTOM_PART_TIMESTAMPS = 1030,
		/// <summary>
		/// Returns buffer metadata word #0
		/// </summary>
		BUFFER_INFO_CUSTOM_BUFFER_METADATA_0 = 1039,
		/// <summary>
		/// Returns buffer metadata word #1
		/// </summary>
		BUFFER_INFO_CUSTOM_BUFFER_METADATA_1 = 1040,
		/// <summary>
		/// Returns buffer metadata word #2
		/// </summary>
		BUFFER_INFO_CUSTOM_BUFFER_METADATA_2 = 1045,
		/// <summary>
		/// Returns buffer metadata word #3
		/// </summary>
		BUFFER_INFO_CUSTOM_BUFFER_METADATA_3 = 1046,
		/// <summary>
		/// Returns true if the buffer metadata contains final buffer information otherwise false
		/// </summary>
		BUFFER_INFO_CUSTOM_HAS_BUFFER_METADATA = 1049,
		/// <summary>
		/// Returns true if the buffer contains line scan data
		/// </summary>
		BUFFER_INFO_CUSTOM_HAS_LINE_METADATA = 1050,
		/// <summary>
		/// Returns the value of the line metadata section of the buffer footer. 
		/// </summary>
		BUFFER_INFO_CUSTOM_LINE_METADATA_BASE = 1051,
		/// <summary>
		/// Returns buffer page metadata word #0
		/// </summary>
		BUFFER_INFO_CUSTOM_METADATA_CONTENT_0 = 1052,
		/// <summary>
		/// Returns buffer page metadata word #1
		/// </summary>
		BUFFER_INFO_CUSTOM_METADATA_CONTENT_1 = 1053,
		/// <summary>
		/// Returns buffer page metadata word #2
		/// </summary>
		BUFFER_INFO_CUSTOM_METADATA_CONTENT_2 = 1054,
		/// <summary>
		/// Returns buffer page metadata word #3
		/// </summary>
		BUFFER_INFO_CUSTOM_METADATA_CONTENT_3 = 1055,
		/// <summary>
		/// Value of the CXP_PIXELF meta-data included in the buffer footer.
		/// </summary>
		BUFFER_INFO_CUSTOM_CXP_PIXELF = 1057,
		/// <summary>
		/// Get the allocated size of the buffer when allocated with EGrabber::announceAndQueue or EGrabber::announceAndQueueRemotes.
		/// </summary>
		BUFFER_INFO_CUSTOM_ALLOCATED_SIZE = 1059
	}
}
