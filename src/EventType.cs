namespace Euresys.EGrabber
{
    /// <summary>
    /// The kinds of events a grabber reports; values can be combined.
    /// </summary>
    [Flags]
    public enum EventType
    {
        /// <summary>
        /// Each kind owns one bit, so a set of kinds is their bitwise OR. For example,
        /// NewBufferData | CicData is 0x05.
        /// </summary>
        NewBufferData = 0x01,
        IoToolboxData = 0x02,
        CicData = 0x04,
        DataStreamData = 0x08,
        CxpInterfaceData = 0x10,
        DeviceErrorData = 0x20,
        CxpDeviceData = 0x40,
        RemoteDeviceData = 0x80,
        /// <summary>
        /// All is the OR of the eight bits above. A new kind needs a new bit and a wider All.
        /// </summary>
        All = 0xFF
    }

    /// <summary>
    /// Identifies what happened in an event of the <see cref="DataStreamData"/>, <see cref="IoToolboxData"/>, <see cref="CicData"/>,
    /// <see cref="CxpInterfaceData"/>, <see cref="DeviceErrorData"/> or <see cref="CxpDeviceData"/> kind.
    /// </summary>
    public enum EVENT_DATA_NUMID
    {
        /// <summary>
        /// The high byte groups identifiers by event kind; for example, 0x0201 is a CIC event and
        /// 0x0401 a device error event. Values must match the native numbering.
        /// </summary>
        EVENT_DATA_NUMID_DATASTREAM_START_OF_SCAN = 0x0001,
        EVENT_DATA_NUMID_DATASTREAM_END_OF_SCAN = 0x0002,
        EVENT_DATA_NUMID_IO_TOOLBOX_LIN1 = 0x0101,
        EVENT_DATA_NUMID_CIC_CAMERA_TRIGGER_RISING_EDGE = 0x0201,
        EVENT_DATA_NUMID_CXP_INTERFACE_CRC_ERROR = 0x0301,
        EVENT_DATA_NUMID_DEVICE_ERROR_CAMERA_DISCONNECTED = 0x0401,
        EVENT_DATA_NUMID_CXP_DEVICE_LINK_TRIGGER = 0x0501
    }

    /// <summary>
    /// The namespace of the event identifier of a <see cref="RemoteDeviceData"/> event.
    /// </summary>
    public enum EVENT_REMOTE_DEVICE_NAMESPACE
    {
        EVENT_REMOTE_DEVICE_NAMESPACE_GENICAM = 0,
        EVENT_REMOTE_DEVICE_NAMESPACE_DEVICE_SPECIFIC = 1
    }
}
