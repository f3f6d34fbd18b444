namespace Euresys.EGrabber
{
	/// <summary>
	/// Return value of the getInfo command with DEVICE_ACCESS_STATUS
	/// </summary>
	public enum DEVICE_ACCESS_STATUS
	{
		/// <summary>
		/// Unknown access rights (possibly also used to provide a default value).
		/// </summary>
		DEVICE_ACCESS_STATUS_UNKNOWN = 0,
		/// <summary>
		/// READWRITE (1) and READONLY (2) give the access an open would get. BUSY and OPEN_* (4 to
		/// 6) report that the device is already open.
		/// </summary>
		DEVICE_ACCESS_STATUS_READWRITE = 1,
		DEVICE_ACCESS_STATUS_READONLY = 2,
		/// <summary>
		/// Device enumerated but cannot be opened.
		/// </summary>
		DEVICE_ACCESS_STATUS_NOACCESS = 3,
		/// <summary>
		/// Device already opened in exclusive mode.
		/// </summary>
		DEVICE_ACCESS_STATUS_BUSY = 4,
		/// <summary>
		/// Device already open in R/W, such accessmode does not allow further opening.
		/// </summary>
		DEVICE_ACCESS_STATUS_OPEN_READWRITE = 5,
		/// <summary>
		/// Device already open in RO any further open in RO if exclusive mode is not enabled.
		/// </summary>
		DEVICE_ACCESS_STATUS_OPEN_READONLY = 6,
		/// <summary>
		/// Base of the custom range; no custom status follows it here.
		/// </summary>
		DEVICE_ACCESS_STATUS_CUSTOM_ID = 1000
	}
}
