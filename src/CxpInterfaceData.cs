/*
 * Exposes one CXP interface event's data. The constructor resolves the box to a pointer and copies
 * the native struct it points to into a managed value. The properties then read only that copy, so
 * native data is not read again.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;
using Euresys_CxpInterfaceData = Euresys.EGrabber.Internal.Euresys_CxpInterfaceData;

namespace Euresys.EGrabber
{
  public class CxpInterfaceData
  {
    private readonly Euresys_CxpInterfaceData _cxpInterfaceData;
    internal CxpInterfaceData(BoxRef<Eur_CxpInterfaceData> box)
    {
      IntPtr cPtr;
      NativeMethods.Eur_CxpInterfaceData__as__Euresys_CxpInterfaceData(box, out cPtr);
      _cxpInterfaceData = Marshal.PtrToStructure<Euresys_CxpInterfaceData>(cPtr);
    }

    public ulong Timestamp {
      get {
        return _cxpInterfaceData.timestamp;
      }
    }

    public EVENT_DATA_NUMID NumId {
      get {
        // The cast does not check the number, so values missing from EVENT_DATA_NUMID come back as
        // unnamed members.
        return (EVENT_DATA_NUMID)_cxpInterfaceData.numid;
      }
    }

    public UInt32 Context1 {
      get {
        return _cxpInterfaceData.context1;
      }
    }

    public UInt32 Context2 {
      get {
        return _cxpInterfaceData.context2;
      }
    }

    public UInt32 Context3 {
      get {
        return _cxpInterfaceData.context3;
      }
    }
  }
}
