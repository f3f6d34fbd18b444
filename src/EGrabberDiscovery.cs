using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    /// <summary>
    /// The grabbers and the cameras that the producer reaches, found when the discovery is created.
    /// </summary>
    public sealed class EGrabberDiscovery : IInfoEnumeratorHelper, IDisposable
    {
        private readonly ScopedBoxRef<Eur_EGrabberDiscovery> _discovery = new ScopedBoxRef<Eur_EGrabberDiscovery>();

        public EGrabberDiscovery(EGenTL gentl)
        {
            // Kept so that every EGrabberInfo and EGrabberCameraInfo built from this discovery
            // carries the same EGenTL.
            GenTL = gentl;
            // Discovery runs once here. CameraCount, Count and the info getters read what was
            // found at this point.
            NativeMethods.Eur_EGrabberDiscovery_create__from__Eur_EGenTL(gentl.Box, out _discovery.Box);
        }

        public int CameraCount
        {
            get
            {
                // Cameras and grabbers are counted separately. CameraCount and Count can differ.
                NativeMethods.Eur_EGrabberDiscovery_cameraCount(Box, out int count);
                return count;
            }
        }

        /// <summary>
        /// The cameras found, each of which an <see cref="EGrabber"/> can be created from.
        /// </summary>
        public CameraInfoEnumerable Cameras => new CameraInfoEnumerable(this);

        /// <summary>
        /// The number of grabbers found.
        /// </summary>
        public int Count
        {
            get
            {
                NativeMethods.Eur_EGrabberDiscovery_egrabberCount(Box, out int count);
                return count;
            }
        }

        /// <summary>
        /// The grabber found at <paramref name="index"/>, which an <see cref="EGrabber"/> can be created from.
        /// </summary>
        public EGrabberInfo GetInfo(int index)
        {
            // A fresh box is made on every call. The returned EGrabberInfo takes ownership of it,
            // so each result needs its own Dispose.
            var info = new ScopedBoxRef<Eur_EGrabberInfo>();
            NativeMethods.Eur_EGrabberDiscovery_egrabbers__from__int(Box, index, out info.Box);
            return new EGrabberInfo(GenTL, info);
        }

        public EGenTL GenTL { get; }
        internal BoxRef<Eur_EGrabberDiscovery> Box => _discovery.Box;

        public void Dispose() => _discovery.Dispose();
    }

    /// <summary>
    /// A grabber found by the discovery.
    /// </summary>
    public sealed class EGrabberInfo : IDisposable
    {
        private readonly ScopedBoxRef<Eur_EGrabberInfo> _info;

        /// <summary>
        /// Takes ownership of info. Disposing this object disposes that box.
        /// </summary>
        internal EGrabberInfo(EGenTL gentl, ScopedBoxRef<Eur_EGrabberInfo> info)
        {
            GenTL = gentl;
            _info = info;
        }

        public EGenTL GenTL { get; }
        internal BoxRef<Eur_EGrabberInfo> Box => _info.Box;

        public void Dispose() => _info.Dispose();
    }

    /// <summary>
    /// A camera found by the discovery.
    /// </summary>
    public sealed class EGrabberCameraInfo : IDisposable
    {
        private readonly ScopedBoxRef<Eur_EGrabberCameraInfo> _info = new ScopedBoxRef<Eur_EGrabberCameraInfo>();

        internal EGrabberCameraInfo(EGrabberDiscovery discovery, int index)
        {
            GenTL = discovery.GenTL;
            // index selects from the camera list found when the discovery was created.
            NativeMethods.Eur_EGrabberDiscovery_cameras__from__int(discovery.Box, index, out _info.Box);
        }

        public EGenTL GenTL { get; }
        internal BoxRef<Eur_EGrabberCameraInfo> Box => _info.Box;

        public void Dispose() => _info.Dispose();
    }

    /// <summary>
    /// The grabbers that serve the camera of an <see cref="EGrabber"/>: the grabber itself.
    /// </summary>
    public sealed class EGrabberGenICamArray : IReadOnlyList<EGrabber>
    {
        private readonly EGrabber[] _grabbers;

        internal EGrabberGenICamArray(EGrabber grabber)
        {
            // The list always holds exactly this one grabber, so Count is always 1.
            _grabbers = new[] { grabber };
        }

        public EGrabber this[int index] => _grabbers[index];
        public int Count => _grabbers.Length;
        /// <summary>
        /// The cast is needed because an array's own GetEnumerator returns the non-generic
        /// IEnumerator.
        /// </summary>
        public IEnumerator<EGrabber> GetEnumerator() => ((IEnumerable<EGrabber>)_grabbers).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => _grabbers.GetEnumerator();
    }
}
