/*
 * Exposes one device error event's data. The constructor takes a pointer from the box and copies
 * the native struct into a managed value. Every property reads that copy, so native data is not
 * read again.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;
using Euresys_DeviceErrorData = Euresys.EGrabber.Internal.Euresys_DeviceErrorData;

namespace Euresys.EGrabber
{
  public class DeviceErrorData
  {
    private readonly Euresys_DeviceErrorData _deviceErrorData;
    internal DeviceErrorData(BoxRef<Eur_DeviceErrorData> box)
    {
      IntPtr cPtr;
      NativeMethods.Eur_DeviceErrorData__as__Euresys_DeviceErrorData(box, out cPtr);
      _deviceErrorData = Marshal.PtrToStructure<Euresys_DeviceErrorData>(cPtr);
    }

    public ulong Timestamp {
      get {
        return _deviceErrorData.timestamp;
      }
    }

    public EVENT_DATA_NUMID NumId {
      get {
        // Casting the raw numid performs no check, so a number outside EVENT_DATA_NUMID's named
        // members is kept as it is.
        return (EVENT_DATA_NUMID)_deviceErrorData.numid;
      }
    }

    public UInt32 Context1 {
      get {
        return _deviceErrorData.context1;
      }
    }

    public UInt32 Context2 {
      get {
        return _deviceErrorData.context2;
      }
    }

    public UInt32 Context3 {
      get {
        return _deviceErrorData.context3;
      }
    }
  }
}
