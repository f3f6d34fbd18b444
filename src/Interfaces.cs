/*
 * Declares the contracts the grabber wrapper is built on. IEGenTL enumerates data streams and
 * interfaces by index and ID. IModule and IEGrabber read info values as a caller-chosen type T,
 * either from the module itself or through an explicit port handle. IGCReadWrite reads and writes
 * raw port memory and lists port URLs, and IDataStream exposes destruction alone.
 */
using System;
using System.Collections.Generic;
using Euresys.EGrabber.Internal;
using INFO_CMD = System.Int32;
using EGrabberBox = Euresys.EGrabber.Internal.BoxRef<Euresys.EGrabber.Internal.Eur_EGrabber_CallbackOnDemand>;
using EGenTLBox = Euresys.EGrabber.Internal.BoxRef<Euresys.EGrabber.Internal.Eur_EGenTL>;

namespace Euresys.EGrabber;

/// <summary>
/// Public enumeration surface: each count method pairs with an ID lookup that takes an index, and
/// the ID may come back null.
/// </summary>
public interface IEGenTL
{
    public uint GetNumDataStreams();
    public string? GetDataStreamID(uint dataStreamIndex);

    public uint GetNumInterfaces();
    public string? GetInterfaceID(uint index); // cf. SystemModule.InterfaceID

}

/// <summary>
/// Info reads are typed by T, and the command is a stream info command, with or without an explicit
/// port handle.
/// </summary>
internal interface IModule
{
    public Port GetRemoteDevice();
    public T GetInfo<T>(STREAM_INFO_CMD cmd);
    public T GetInfo<T>(PORT_HANDLE hport, STREAM_INFO_CMD cmd);
}

/// <summary>
/// C++ source: library/C++/include/device.h
/// C++ source: library/C++/include/ModuleT.h
/// </summary>
internal interface IEGrabber : IModule /* EGrabber is a template only on the type of the parent element (interface or system),
                                        IEGrabber is not templated */
{
    /// <summary>
    /// These overloads take a plain int command, aliased as INFO_CMD, instead of the stream command
    /// type used in IModule.
    /// </summary>
    public T GetInfo<T>(INFO_CMD cmd);
    public T GetInfo<T>(PORT_HANDLE hport, INFO_CMD cmd);

    public void Execute(string command);
    public void AttachEvent(ulong eventID, byte[] userDataPtr);
    /// <summary>
    /// The unmanaged constraint keeps T free of managed references, so its bytes can be handed to
    /// native code by reference.
    /// </summary>
    public void AttachEvent<T>(ulong eventID, ref T userDataPtr) where T : unmanaged;
    [Obsolete("AttachCallbackOnEvent signature is deprecated, please use AttachEvent instead.")]
    public void AttachCallbackOnEvent(ulong eventID, byte[] userDataPtr);
    [Obsolete("AttachCallbackOnEvent signature is deprecated, please use AttachEvent instead.")]
    public void AttachCallbackOnEvent<T>(ulong eventID, ref T userDataPtr) where T : unmanaged;

    public void Invalidate(string feature);

    public ulong GetRemoteModuleNodemapPtr();

    // internals ->
    internal EGrabberBox Box { get; }
    /// <summary>
    /// Internal access to the native grabber and GenTL boxes that implementations pass to native
    /// calls.
    /// </summary>
    internal EGenTLBox GenTL { get; }
    #region IAutoDispose
    [Obsolete("'IDisposable' is deprecated. Please use IAutoDispose which is named IDisposable in the corresponding C++ code.", false)]
    public void Dispose();
    #endregion
}


internal interface IGCReadWrite
{
    public void gcReadPort(ulong address, byte[] pBuffer);
    /// <summary>
    /// The IntPtr overload needs an explicit bufferSize because a raw pointer carries no length,
    /// unlike the byte[] overload.
    /// </summary>
    public void gcReadPort(ulong address, IntPtr pBuffer, SizeT bufferSize);
    
    public void gcWritePort(ulong address, byte[] pBuffer);
    public void gcWritePort(ulong address, IntPtr pBuffer, SizeT bufferSize);

    /// <summary>
    /// The string is returned through an out parameter as a native std_string wrapper.
    /// </summary>
    public void gcReadPortString(ulong address, SizeT length, out std_string str);

    public List<std_string> gcGetPortURL();
    
    public uint gcGetNumPortURLs();
}

public interface IDataStream
{
    public void Destroy();
}
