using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
	/// <summary>
	/// A class to group constants.
	/// </summary>
	public static class Constants
	{
		/// <summary>
		/// 32768 is 0x8000, bit 15. Numeric event IDs from here up are custom, a separate base from
		/// the 1000 used by the command enums.
		/// </summary>
		public const ulong EVENT_DATA_NUMID_CUSTOM_BASE = 32768;
		/// <summary>
		/// Default image quality setting for image saving to disk functions (see `image-save-functions`).
		/// 
		/// .. seealso:: `NewBufferData.imageSaveToDiskJPEG`
		/// </summary>
		public const int IMAGE_SAVE_TO_DISK_DEFAULT_QUALITY = 90;
		/// <summary>
		/// Critical memento verbosity level
		/// </summary>
		public const int MEMENTO_VERBOSITY_CRITICAL = 1;
		/// <summary>
		/// Error memento verbosity level
		/// </summary>
		public const int MEMENTO_VERBOSITY_ERROR = 2;
		/// <summary>
		/// Warning memento verbosity level.
		/// </summary>
		public const int MEMENTO_VERBOSITY_WARNING = 3;
		/// <summary>
		/// Notice memento verbosity level
		/// </summary>
		public const int MEMENTO_VERBOSITY_NOTICE = 4;
		/// <summary>
		/// Information memento verbosity level
		/// </summary>
		public const int MEMENTO_VERBOSITY_INFO = 5;
		/// <summary>
		/// Debugging memento verbosity level
		/// </summary>
		public const int MEMENTO_VERBOSITY_DEBUG = 6;
		/// <summary>
		/// Verbose memento verbosity level
		/// </summary>
		public const int MEMENTO_VERBOSITY_VERBOSE = 7;
		/// <summary>
		/// Equals ulong.MaxValue (0xFFFFFFFFFFFFFFFF, 2^64 - 1). GenTL reads it as an infinite
		/// timeout, so it must not be computed with arithmetic, which would wrap.
		/// </summary>
		public const ulong GENTL_INFINITE = 18446744073709551615;
	}
}
