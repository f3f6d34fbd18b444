/*
 * Lets discovery results be walked with foreach. Each GetEnumerator call makes a fresh enumerator
 * that reads CameraCount once, then hands out camera info objects by index. The count stays fixed
 * for that enumerator, so a change in discovery shows only in a new enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Euresys.EGrabber
{
    public class CameraInfoEnumerable: IEnumerable<EGrabberCameraInfo>
    {
        private readonly EGrabberDiscovery _discovery;

        internal CameraInfoEnumerable(EGrabberDiscovery discovery) {
            _discovery = discovery;
        }

        public IEnumerator<EGrabberCameraInfo> GetEnumerator() {
            return new CameraInfoEnumerator(this._discovery);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }

        private class CameraInfoEnumerator: IEnumerator<EGrabberCameraInfo> {
            private readonly EGrabberDiscovery _discovery;
            private int _index;
            private readonly int _count;

            internal CameraInfoEnumerator(EGrabberDiscovery discovery) {
                this._discovery = discovery;
                // Index -1 sits before the first item, so Current throws until MoveNext has run.
                this._index = -1;
                this._count = discovery.CameraCount;
            }
  
            public void Dispose() {
            }

            /// <summary>
            /// With a count of 3, calls move the index to 0, 1 and 2 (true), then to 3 (false).
            /// With a count of 0, the first call already returns false.
            /// </summary>
            public bool MoveNext() {    
                this._index++;
                return (this._index < this._count);
            }
  
            public void Reset() {
                this._index = -1;
            }

            public EGrabberCameraInfo Current {
                get {
                    if (this._index < 0 || this._index >= this._count) {
                        throw new System.InvalidOperationException();
                    }
                    // Builds a new EGrabberCameraInfo on every read, so two reads of Current give
                    // distinct objects for the same index.
                    return new EGrabberCameraInfo(this._discovery, this._index);
                }
            }

            object IEnumerator.Current {
                get {
                    return this.Current;
                }
            }
        }
    }
}
