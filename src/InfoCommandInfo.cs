using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    /// <summary>
    /// Describes the value returned for an info command.
    /// </summary>
    public sealed class InfoCommandInfo
    {
        /// <summary>
        /// The data type is copied out here, so the box may be released right after construction,
        /// as the callers do.
        /// </summary>
        internal InfoCommandInfo(BoxRef<Eur_InfoCommandInfo> box)
        {
            NativeMethods.from_box_Eur_InfoCommandInfo(box, out INFO_DATATYPE dataType);
            DataType = dataType;
        }

        /// <summary>
        /// The data type of the value.
        /// </summary>
        public INFO_DATATYPE DataType { get; }
    }
}
