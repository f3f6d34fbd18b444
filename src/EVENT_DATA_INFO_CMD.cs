namespace Euresys.EGrabber
{
	/// <summary>
	/// Event data queries. NUMID custom values start at Constants.EVENT_DATA_NUMID_CUSTOM_BASE
	/// (32768), not at 1000.
	/// </summary>
	internal enum EVENT_DATA_INFO_CMD
	{
		/// <summary>
		/// ID (uint32)
		/// </summary>
		EVENT_DATA_ID = 0,
		/// <summary>
		/// Any (uint64)
		/// </summary>
		EVENT_DATA_VALUE = 1,
		/// <summary>
		/// NUMID (uint32)
		/// </summary>
		EVENT_DATA_NUMID = 2,
		/// <summary>
		/// This enumeration value is only an id, no data are associated with it
		/// </summary>
		EVENT_DATA_CUSTOM_ID = 1000,
		/// <summary>
		/// Time in ns (uint64)
		/// </summary>
		EVENT_DATA_CUSTOM_TIMESTAMP = 1001,
		/// <summary>
		/// Context (uint64)
		/// </summary>
		EVENT_DATA_CUSTOM_CONTEXT_1 = 1002,
		/// <summary>
		/// Context (uint64)
		/// </summary>
		EVENT_DATA_CUSTOM_CONTEXT_2 = 1003,
		/// <summary>
		/// Context (uint64)
		/// </summary>
		EVENT_DATA_CUSTOM_CONTEXT_3 = 1004
	}
}
