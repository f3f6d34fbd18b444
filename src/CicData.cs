/*
 * Exposes one CIC event's data. The constructor copies the native struct behind the box into a
 * managed value, and each property reads a field of that copy.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;
using Euresys_CicData = Euresys.EGrabber.Internal.Euresys_CicData;

namespace Euresys.EGrabber
{
  public class CicData
  {
    private readonly Euresys_CicData _cicData;
    internal CicData(BoxRef<Eur_CicData> box)
    {
      IntPtr cPtr;
      NativeMethods.Eur_CicData__as__Euresys_CicData(box, out cPtr);
      _cicData = Marshal.PtrToStructure<Euresys_CicData>(cPtr);
    }

    public ulong Timestamp {
      get {
        return _cicData.timestamp;
      }
    }

    public EVENT_DATA_NUMID NumId {
      get {
        // The cast keeps numbers that no EVENT_DATA_NUMID member names; such a value comes back as
        // an unnamed enum value.
        return (EVENT_DATA_NUMID)_cicData.numid;
      }
    }

    public UInt32 Context1 {
      get {
        return _cicData.context1;
      }
    }

    public UInt32 Context2 {
      get {
        return _cicData.context2;
      }
    }

    public UInt32 Context3 {
      get {
        return _cicData.context3;
      }
    }
  }
}
