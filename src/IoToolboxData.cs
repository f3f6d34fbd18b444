/*
 * Exposes the fields of an I/O toolbox event as read-only properties. The constructor obtains a
 * pointer to the native struct from the box and copies it once with Marshal.PtrToStructure, so
 * every later property read comes from that managed copy.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;
using Euresys_IoToolboxData = Euresys.EGrabber.Internal.Euresys_IoToolboxData;

namespace Euresys.EGrabber
{
  public class IoToolboxData
  {
    private readonly Euresys_IoToolboxData _ioToolboxData;
    internal IoToolboxData(BoxRef<Eur_IoToolboxData> box)
    {
      IntPtr cPtr;
      NativeMethods.Eur_IoToolboxData__as__Euresys_IoToolboxData(box, out cPtr);
      _ioToolboxData = Marshal.PtrToStructure<Euresys_IoToolboxData>(cPtr);
    }

    public ulong Timestamp {
      get {
        return _ioToolboxData.timestamp;
      }
    }

    public EVENT_DATA_NUMID NumId {
      get {
        // The stored integer is cast directly to the enum, so a value with no named member comes
        // through as an unnamed enum value.
        return (EVENT_DATA_NUMID)_ioToolboxData.numid;
      }
    }

    public UInt32 Context1 {
      get {
        return _ioToolboxData.context1;
      }
    }

    public UInt32 Context2 {
      get {
        return _ioToolboxData.context2;
      }
    }

    public UInt32 Context3 {
      get {
        return _ioToolboxData.context3;
      }
    }
  }
}
