/*
 * Wraps a native new-buffer record. The constructor asks the native layer for a pointer to the
 * record behind the box and copies that record into a managed struct. Every property then reads
 * one field of that copy, and only Timestamp is public.
 */
using System.Runtime.InteropServices;
using System;

namespace Euresys.EGrabber;

public class NewBufferData
{
    Euresys.EGrabber.Internal.Euresys_NewBufferData _newBufferData;
    internal NewBufferData(Euresys.EGrabber.Internal.BoxRef<Euresys.EGrabber.Internal.Eur_NewBufferData> box)
    {
        Euresys.EGrabber.Internal.NativeMethods.Eur_NewBufferData__as__Euresys_NewBufferData(box, out var newBufferDataPtr);
        // Marshal.PtrToStructure copies the struct by value, so later native changes at
        // newBufferDataPtr do not show through these properties.
        _newBufferData = Marshal.PtrToStructure<Euresys.EGrabber.Internal.Euresys_NewBufferData>(newBufferDataPtr);
    }


    internal IntPtr DataStreamHandle
    {
        get { return this._newBufferData.dsh; }
    }

    internal IntPtr BufferHandle
    {
        get { return this._newBufferData.bh; }
    }

    public System.UInt64 Timestamp
    {
        get { return this._newBufferData.timestamp; }
    }

    internal IntPtr Owner
    {
        get { return this._newBufferData.owner; }
    }

    internal System.UInt64 OwnerType
    {
        get { return this._newBufferData.ownerType; }
    }

    internal System.UInt64 BufferId
    {
        get { return this._newBufferData.bufferId; }
    }

    internal Euresys.EGrabber.Internal.Euresys_NewBufferData EuresysNewBufferData
    {
        get { return this._newBufferData; }
    }
}
