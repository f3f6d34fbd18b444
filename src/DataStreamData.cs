/*
 * Exposes one data stream event's data. The constructor copies the native struct behind the box
 * into a managed field once. Timestamp, NumId and the three context values are then read from that
 * copy, so native data is not read again.
 */
using System;
using System.Runtime.InteropServices;

using Euresys.EGrabber.Internal;

using NativeMethods = Euresys.EGrabber.Internal.NativeMethods;
using Euresys_DataStreamData = Euresys.EGrabber.Internal.Euresys_DataStreamData;

namespace Euresys.EGrabber
{
  public class DataStreamData
  {
    private readonly Euresys_DataStreamData _dataStreamData;
    internal DataStreamData(BoxRef<Eur_DataStreamData> box)
    {
      IntPtr cPtr;
      NativeMethods.Eur_DataStreamData__as__Euresys_DataStreamData(box, out cPtr);
      _dataStreamData = Marshal.PtrToStructure<Euresys_DataStreamData>(cPtr);
    }

    public ulong Timestamp {
      get {
        return _dataStreamData.timestamp;
      }
    }

    public EVENT_DATA_NUMID NumId {
      get {
        // The raw numid is cast without a check, so numbers that no EVENT_DATA_NUMID member names
        // pass through unchanged.
        return (EVENT_DATA_NUMID)_dataStreamData.numid;
      }
    }

    public UInt32 Context1 {
      get {
        return _dataStreamData.context1;
      }
    }

    public UInt32 Context2 {
      get {
        return _dataStreamData.context2;
      }
    }

    public UInt32 Context3 {
      get {
        return _dataStreamData.context3;
      }
    }
  }
}
