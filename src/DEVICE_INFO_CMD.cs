namespace Euresys.EGrabber
{
	/// <summary>
	/// Device information identifiers.
	/// </summary>
	public enum DEVICE_INFO_CMD
	{
		/// <summary>
		/// Device ID
		/// </summary>
		DEVICE_INFO_ID = 0,
		/// <summary>
		/// Device vendor name
		/// </summary>
		DEVICE_INFO_VENDOR = 1,
		/// <summary>
		/// Device model name
		/// </summary>
		DEVICE_INFO_MODEL = 2,
		/// <summary>
		/// Transport layer type
		/// </summary>
		DEVICE_INFO_TLTYPE = 3,
		/// <summary>
		/// Device display name
		/// </summary>
		DEVICE_INFO_DISPLAYNAME = 4,
		/// <summary>
		/// Value in `DEVICE_ACCESS_STATUS`.
		/// </summary>
		DEVICE_INFO_ACCESS_STATUS = 5,
		/// <summary>
		/// Value of traits DeviceUserDefinedName.
		/// </summary>
		DEVICE_INFO_USER_DEFINED_NAME = 6,
		/// <summary>
		/// Value of traits DeviceSerialNumber.
		/// </summary>
		DEVICE_INFO_SERIAL_NUMBER = 7,
		/// <summary>
		/// Value of traits DeviceVersion.
		/// </summary>
		DEVICE_INFO_VERSION = 8,
		/// <summary>
		/// Value of traits TimestampFrequency.
		/// </summary>
		DEVICE_INFO_TIMESTAMP_FREQUENCY = 9,
		/// <summary>
		/// Codes from 1000 up are custom. The custom members are sparse (1070, 1149), and an
		/// integer between them is still accepted by a C# cast, though it names no member.
		/// </summary>
		DEVICE_INFO_CUSTOM_ID = 1000,
		/// <summary>
		/// Value of traits V[Frame]GrabberDeviceDescription. For V1 framegrabbers, the value of traits FrameGrabberDeviceDescription.
		/// </summary>
		DEVICE_INFO_CUSTOM_DEVICE_DESCRIPTION = 1070,
		/// <summary>
		/// Value of traits IsRemoteReady 
		/// </summary>
		DEVICE_INFO_CUSTOM_IS_REMOTE_READY = 1149
	}
}
