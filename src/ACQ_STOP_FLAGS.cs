using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
	/// <summary>
	/// Stop flags: 0 is the default; custom flags begin at 1000.
	/// </summary>
	internal enum ACQ_STOP_FLAGS
	{
		ACQ_STOP_FLAGS_DEFAULT = 0,
		/// <summary>
		/// try to kill as fast as possible 1 regardless the current state of the stream
		/// </summary>
		ACQ_STOP_FLAGS_KILL = 1,
		ACQ_STOP_FLAGS_CUSTOM_ID = 1000,
	}
}
