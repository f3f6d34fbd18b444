using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
	/// <summary>
	/// Start flags: 0 is the default; custom flags begin at 1000.
	/// </summary>
	internal enum ACQ_START_FLAGS
	{
		ACQ_START_FLAGS_DEFAULT = 0,
		ACQ_START_FLAGS_CUSTOM_ID = 1000,
		/// <summary>
		/// Deprecated. Use the `DISABLE_SEQUENCER` feature.
		/// </summary>
		ACQ_START_FLAGS_CUSTOM_DO_NOT_ACTIVATE_SEQUENCER = 1001,
	}
}
