/*
 * Exposes one CXP device event's data. The constructor gets a pointer to the native struct behind
 * the box and copies it into a managed value with Marshal.PtrToStructure. Each property reads a
 * field of that copy.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;
using Euresys_CxpDeviceData = Euresys.EGrabber.Internal.Euresys_CxpDeviceData;

namespace Euresys.EGrabber
{
  public class CxpDeviceData
  {
    private readonly Euresys_CxpDeviceData _cxpDeviceData;
    internal CxpDeviceData(BoxRef<Eur_CxpDeviceData> box)
    {
      IntPtr cPtr;
      NativeMethods.Eur_CxpDeviceData__as__Euresys_CxpDeviceData(box, out cPtr);
      _cxpDeviceData = Marshal.PtrToStructure<Euresys_CxpDeviceData>(cPtr);
    }

    public ulong Timestamp {
      get {
        return _cxpDeviceData.timestamp;
      }
    }

    public EVENT_DATA_NUMID NumId {
      get {
        // Numbers with no named EVENT_DATA_NUMID member still pass through the cast, as unnamed
        // enum values.
        return (EVENT_DATA_NUMID)_cxpDeviceData.numid;
      }
    }

    public UInt32 Context1 {
      get {
        return _cxpDeviceData.context1;
      }
    }

    public UInt32 Context2 {
      get {
        return _cxpDeviceData.context2;
      }
    }

    public UInt32 Context3 {
      get {
        return _cxpDeviceData.context3;
      }
    }
  }
}
