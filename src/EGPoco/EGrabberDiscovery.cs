using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber
{
    /// <summary>
    /// A grabber found by the discovery; a grabber can be created from it.
    /// </summary>
    public sealed class EGrabberInfo : IDisposable
    {
        private readonly ScopedBoxRef<Eur_EGrabberInfo> _info;

        internal EGrabberInfo(EGenTL gentl, ScopedBoxRef<Eur_EGrabberInfo> info)
        {
            GenTL = gentl;
            _info = info;
        }

        public EGenTL GenTL { get; }
        internal BoxRef<Eur_EGrabberInfo> Box => _info.Box;

        public void Dispose() => _info.Dispose();
    }
}
