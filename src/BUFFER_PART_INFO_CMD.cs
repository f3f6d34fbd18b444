using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
	/// <summary>
	/// Per-part counterpart of BUFFER_INFO_CMD. The numbers differ from the buffer-level ones
	/// (WIDTH is 5 here and 10 there), so never cast between the two enums.
	/// </summary>
	internal enum BUFFER_PART_INFO_CMD
	{
		BUFFER_PART_INFO_BASE = 0,
		BUFFER_PART_INFO_DATA_SIZE = 1,
		/// <summary>
		/// The actual data type of the part.
		/// </summary>
		BUFFER_PART_INFO_DATA_TYPE = 2,
		BUFFER_PART_INFO_DATA_FORMAT = 3,
		BUFFER_PART_INFO_DATA_FORMAT_NAMESPACE = 4,
		BUFFER_PART_INFO_WIDTH = 5,
		BUFFER_PART_INFO_HEIGHT = 6,
		BUFFER_PART_INFO_XOFFSET = 7,
		BUFFER_PART_INFO_YOFFSET = 8,
		BUFFER_PART_INFO_XPADDING = 9,
		BUFFER_PART_INFO_SOURCE_ID = 10,
		BUFFER_PART_INFO_DELIVERED_IMAGEHEIGHT = 11,
		/// <summary>
		/// A default ROI (Region Of Interest) differs from 0.
		/// </summary>
		BUFFER_PART_INFO_REGION_ID = 12,
		/// <summary>
		/// The value of the data purpose.
		/// </summary>
		BUFFER_PART_INFO_DATA_PURPOSE_ID = 13,
		/// <summary>
		/// Custom part commands start here.
		/// </summary>
		BUFFER_PART_INFO_CUSTOM_ID = 1000,
		/// <summary>
		/// Returns the value of the `LinePitch` feature relevant to this part of the buffer.
		/// </summary>
		BUFFER_PART_INFO_CUSTOM_LINE_PITCH = 1002
	}
}
