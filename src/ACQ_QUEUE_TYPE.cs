namespace Euresys.EGrabber
{
	/// <summary>
	/// The queue command type.
	/// </summary>
	public enum ACQ_QUEUE_TYPE
	{
		/// <summary>
		/// Push first buffer from the input pool to the output pool.
		/// </summary>
		ACQ_QUEUE_INPUT_TO_OUTPUT = 0,
		/// <summary>
		/// Extract the first buffer from the output pool.
		/// </summary>
		ACQ_QUEUE_OUTPUT_DISCARD = 1,
		/// <summary>
		/// Empty the output pool into the back of the input pool.
		/// </summary>
		ACQ_QUEUE_ALL_TO_INPUT = 2,
		/// <summary>
		/// Empty the unqueued pool into the back of the input pool.
		/// </summary>
		ACQ_QUEUE_UNQUEUED_TO_INPUT = 3,
		/// <summary>
		/// Empty all the pool.
		/// </summary>
		ACQ_QUEUE_ALL_DISCARD = 4,
		/// <summary>
		/// Address the 'prepend' queue (queue a buffer before the others).
		/// </summary>
		ACQ_QUEUE_CUSTOM_ID = 1000
	}
}
