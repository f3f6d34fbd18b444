namespace Euresys.EGrabber
{
	/// <summary>
	/// Access mode requested when opening a device. Values 1 to 4 rise from none to exclusive. 0 is
	/// unknown, and 1000 marks where custom modes begin.
	/// </summary>
	public enum DEVICE_ACCESS_FLAGS
	{
		DEVICE_ACCESS_UNKNOWN = 0,
		/// <summary>
		/// Open device in GenTL (None).
		/// </summary>
		DEVICE_ACCESS_NONE = 1,
		/// <summary>
		/// 
		/// Open device in GenTL (ReadOnly).
		/// *Naming conflict avoidance*
		/// </summary>
		DEVICE_ACCESS_READONLY = 2,
		/// <summary>
		/// 
		/// Open device in GenTL (Control).
		/// *Naming conflict avoidance*
		/// </summary>
		DEVICE_ACCESS_CONTROL = 3,
		/// <summary>
		/// 
		/// Open device in GenTL (Exclusive)
		/// *Naming conflict avoidance*
		/// </summary>
		DEVICE_ACCESS_EXCLUSIVE = 4,
		/// <summary>
		/// Custom access modes are numbered from here up.
		/// </summary>
		DEVICE_ACCESS_CUSTOM_ID = 1000,
		/// <summary>
		/// Open a camera with access read-only on the device and stream port.
		/// </summary>
		DEVICE_ACCESS_CUSTOM_READONLY_DEVICE_READONLY_STREAM = 1001,
		/// <summary>
		/// Open a camera with access to perform a serial communication.
		/// </summary>
		DEVICE_ACCESS_CUSTOM_SERIAL_COMMUNICATION = 1002
	}
}
