/*
 * Copies the fields of a native remote-device event record into a managed struct once, at
 * construction. The properties then read that copy rather than native memory.
 */
using System.Runtime.InteropServices;
using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    public class RemoteDeviceData
    {
        private Euresys_RemoteDeviceData _remoteDeviceData;

        internal RemoteDeviceData(BoxRef<Eur_RemoteDeviceData> box)
        {
            NativeMethods.Eur_RemoteDeviceData__as__Euresys_RemoteDeviceData(box, out IntPtr ptr);
            _remoteDeviceData = Marshal.PtrToStructure<Euresys_RemoteDeviceData>(ptr);
        }

        public ulong Timestamp { get => _remoteDeviceData.timestamp; }
        /// <summary>
        /// The raw namespace value is cast to the enum without a range check, so unknown values
        /// pass through.
        /// </summary>
        public EVENT_REMOTE_DEVICE_NAMESPACE EventNs { get => (EVENT_REMOTE_DEVICE_NAMESPACE)_remoteDeviceData.eventNs; }
        public uint EventId { get => _remoteDeviceData.eventId; }
        public uint Size { get => _remoteDeviceData.size; }
    }
}
