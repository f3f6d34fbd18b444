using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using Euresys.EGrabber.Internal;

namespace Euresys.EGrabber {

/// \file

/// \brief Class that wraps the Euresys eGrabber
public sealed class EGrabber : IDisposable
{

/// <summary>
/// 0 until FreeUnmanagedResources first runs, 1 afterwards. It is flipped atomically so disposal
/// and finalization cannot both free resources.
/// </summary>
private int _isDisposed;

private readonly EGenTL _genTL;
private SystemModule    _systemModule;
private InterfaceModule _interfaceModule;
private DeviceModule    _deviceModule;
private RemoteModule    _remoteModule;
private StreamModule    _streamModule;

private EventCallbackClass _eventCallbacks;

private readonly ScopedBoxRef<Internal.Eur_EGrabber_CallbackOnDemand> _egrabber = new ScopedBoxRef<Internal.Eur_EGrabber_CallbackOnDemand>();
/// <summary>
/// Keys are GCHandles in IntPtr form. Access is guarded by locking on the set itself.
/// </summary>
private readonly HashSet<nint> _userPointers = new HashSet<nint>();

/// \cond INTERNAL

public EGrabber(EGenTL gentl, int interfaceIndex = 0, int deviceIndex = 0, int dataStreamIndex = 0, DEVICE_ACCESS_FLAGS deviceOpenFlags = DEVICE_ACCESS_FLAGS.DEVICE_ACCESS_CONTROL, bool remoteRequired = true)
{
    _genTL = gentl;
    // Native create fills _egrabber.Box. Both setup calls below query the native handle, so they
    // must come after it.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGenTL__int__int__int__DEVICE_ACCESS_FLAGS__bool8_t( _genTL.Box, interfaceIndex, deviceIndex, dataStreamIndex, deviceOpenFlags, remoteRequired, out _egrabber.Box );
    SetupEventCallbacks();
    SetupModules();
}

public EGrabber(EGrabberInfo grabberInfo, DEVICE_ACCESS_FLAGS deviceOpenFlags = DEVICE_ACCESS_FLAGS.DEVICE_ACCESS_CONTROL, bool remoteRequired = true)
{
    _genTL = grabberInfo.GenTL;
    NativeMethods.Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberInfo__DEVICE_ACCESS_FLAGS__bool8_t( grabberInfo.Box, deviceOpenFlags, remoteRequired, out _egrabber.Box );
    SetupEventCallbacks();
    SetupModules();
}

public EGrabber(EGrabberCameraInfo cameraInfo, DEVICE_ACCESS_FLAGS deviceOpenFlags = DEVICE_ACCESS_FLAGS.DEVICE_ACCESS_CONTROL)
{
    _genTL = cameraInfo.GenTL;
    NativeMethods.Eur_EGrabber_CallbackOnDemand_create__from__Eur_EGrabberCameraInfo__DEVICE_ACCESS_FLAGS( cameraInfo.Box, deviceOpenFlags, out _egrabber.Box );
    SetupEventCallbacks();
    SetupModules();
}
/// \endcond

~EGrabber()
{
    // Only the native shutdown and handle freeing run here. The set of user pointers is not
    // cleared on this path.
    FreeUnmanagedResources( disposing: false );
}

/// \brief Returns a string that aids in the identification of the grabber.
///
/// Returns a concatenation (separator '/') of the TLID, Interface ID, Device ID, and Data Stream ID features that exist.
/// This method may throw a GenTLError if the corresponding features can't be read. The method may return an empty string
/// if none of the aforementioned features exist.
///
/// \return A descriptive string for the grabber
public override string ToString()
{
    // Each level is read only when its parent module exists, so the result stops at the first
    // missing module. With no System module the string is empty. Without a Device it holds only
    // TLID/InterfaceID.
    var components = new List<string>();
    if ( this.System != null ) {
        components.Add(this.System.Get<string>("TLID"));
        if ( Interface != null ) {
            components.Add(Interface.Get<string>("InterfaceID"));
            if ( Device != null ) {
                components.Add(Device.Get<string>("DeviceID"));
                if ( Stream != null ) {
                    components.Add(Stream.Get<string>("StreamID"));
                }
            }
        }
    }
    return string.Join("/", components);
}

private void FreeUnmanagedResources( bool disposing )
{
    // Only the first caller, Dispose or the finalizer, gets past this and runs shutdown and
    // pointer freeing. Later calls do nothing.
    if( Interlocked.CompareExchange( ref _isDisposed, value: 1, comparand: 0 ) == 0 ) {
        // Shutdown is skipped when no native grabber handle exists.
        if( Box != null ) {
            NativeMethods.Eur_EGrabber_CallbackOnDemand_shutdown( Box );
        }
        // On Dispose the set is emptied after freeing. From the finalizer the handles are freed
        // but the set is left as is.
        FreeUserPointers( disposing );
    }
}

public void Dispose()
{
    // Order matters. Native shutdown runs first, then the native handle is released, and only then
    // are the callback delegates' GCHandles freed. This keeps the function pointers held by native
    // valid until the grabber has shut down.
    FreeUnmanagedResources( disposing: true );
    _egrabber.Dispose();
    _eventCallbacks?.Dispose();
    // Everything the finalizer would do has already run, so finalization is skipped.
    GC.SuppressFinalize( this );
}

private void SetupEventCallbacks()
{
    _eventCallbacks = new EGrabber.EventCallbackClass( this );
}

private void SetupModules()
{
    // A module wrapper exists only when native reports that module open. Otherwise its property
    // returns null, for example Remote when the grabber was opened with remoteRequired false.
    _systemModule    = HasSystem    ? new SystemModule   ( this, null ) : null;
    _interfaceModule = HasInterface ? new InterfaceModule( this, null ) : null;
    _deviceModule    = HasDevice    ? new DeviceModule   ( this, null ) : null;
    _remoteModule    = HasRemote    ? new RemoteModule   ( this, null ) : null;
    _streamModule    = HasStream    ? new StreamModule   ( this, null ) : null;
}

/// \brief Replaces the input buffer queue.
///
/// Queued buffers are automatically revoked.
///
/// \return Index range of new input buffers
/// \sa Queue() AnnounceAndQueue()
public BufferIndexRange ReallocBuffers( ulong bufferCount, ulong bufferSize = 0 )
{
    using( var bufferIndexRangeBox = new ScopedBoxRef<Internal.Eur_BufferIndexRange>() ) {
        // The native reallocation runs first. Only if it succeeds are the registered user pointers
        // freed and the set emptied, so a throwing call leaves them registered.
        NativeMethods.Eur_EGrabber_CallbackOnDemand_reallocBuffers__from__size_t__size_t( Box, SizeT.FromUlong( bufferCount ), SizeT.FromUlong( bufferSize ), out bufferIndexRangeBox.Box );
        // Same lock as RegisterUserPointer, so a registration cannot interleave with the
        // free-and-clear.
        lock( _userPointers ) {
            FreeUserPointers( clearPointers: true );
        }
        // Transfer hands ownership of the native range to BufferIndexRange, so disposing the
        // scoped box at the end of the using does not release it.
        return new BufferIndexRange( bufferIndexRangeBox.Transfer() );
    }
}

/// \brief Allocates new buffers and announces and queues them.
///
/// \param[in] memory Abstracted location of the buffers.
/// \return Index range of the new input buffers.
///
/// \sa AnnounceAndQueue(), Queue()
public BufferIndexRange AnnounceAndQueue( Memory memory )
{
    // The memory object decides how buffers are allocated, then announces and queues them on this
    // grabber.
    return memory.AnnounceAndQueue( this );
}
 
/// \brief Allocates new buffers and announces and queues them.
/// \param[in] memory      Abstracted location of the buffers.
/// \param[in] bufferCount Number of buffers.
/// \return Index range of the new input buffers.
/// \sa AnnounceAndQueue(), Queue()
public BufferIndexRange AnnounceAndQueue( GenTLMemory memory, ulong bufferCount = 1 )
{
    return memory.AnnounceAndQueue( this, bufferCount );
}

/// \brief Allocates new buffers and announces and queues them.
/// \param[in] memory      array of buffer informations.
/// \param[in] reverse     IndexRange order: false for straight order and true for reverse order.
/// \return Index range of the new input buffers.
/// \sa AnnounceAndQueue(), Queue()
public BufferIndexRange AnnounceAndQueue( UserMemoryArray memory, bool reverse )
{
    return memory.AnnounceAndQueue( this, reverse );
}

/// \brief Enqueues and/or dequeues buffers.
/// \param[in] operation Flush operation. Use one of the following [ACQ_QUEUE_TYPE] enum values:
/// Value                     | Description
/// ------------------------- | --------------------------------------------------------------------------------------
/// ACQ_QUEUE_INPUT_TO_OUTPUT | Move buffers from input to output queue.
/// ACQ_QUEUE_OUTPUT_DISCARD  | Move Buffers from output to discard queue.
/// ACQ_QUEUE_UNQUEUED_TO_OUTPUT | Move all unqueued buffers to output queue.
/// ACQ_QUEUE_ALL_DISCARD    | Move all buffers to discard queue.
/// ACQ_QUEUE_ALL_TO_INPUT | Move all buffers to input queue.
/// ACQ_QUEUE_ALL_TO_OUTPUT | Move all buffers to output queue.
/// ACQ_QUEUE_INPUT_AND_OUTPUT_DISCARD | Move buffers in input and output queue to discard queue.
public void FlushBuffers( ACQ_QUEUE_TYPE operation = ACQ_QUEUE_TYPE.ACQ_QUEUE_ALL_TO_INPUT )
{
    // The default moves every buffer back to the input queue.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_flushBuffers__from__ACQ_QUEUE_TYPE( Box, operation );
}

/// \brief Empties the input buffer queue.
///
/// Optionally revokes and then announces and queues buffers in the range.
///
/// \param[in] bufferIndexRange Index range of new input buffers.
public void ResetBufferQueue( BufferIndexRange bufferIndexRange = null )
{
    // Null selects the native overload that only empties the input queue. Otherwise the range
    // overload is used.
    if( bufferIndexRange == null ) {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_resetBufferQueue( Box );
        return;
    }
    NativeMethods.Eur_EGrabber_CallbackOnDemand_resetBufferQueue__from__Eur_BufferIndexRange( Box, bufferIndexRange.Box );
}

/// \brief Queues the buffers in the specified range.
///
/// \param[in] bufferIndexRange Index range of buffers to be queued.
///
/// This directive operates in one of the two modes described by the following table:
/// firstIndex | lastIndex | Operation
/// -----------|-----------|-----------
/// valid      | invalid   | Enqueues the specified buffer.
/// valid      | valid     | Enqueues a contiguous range of buffers. The end of the range wraps around the end of the buffer array if necessary.
///
/// Some streaming libraries assume that the application queues buffers in order of increasing address. With such libraries, queueing buffers in any other order results in undefined behavior. If the first member of bufferIndexRange is larger than the second member, queueing buffers in increasing address order consists of queueing the sequence of buffers [first, first+1, ..., LAST, 0, 1, ..., last], where LAST is the last buffer of the buffer array.
///
/// The following usage examples assume that the input buffer queue contains 10 buffers, indexed [0, ..., 9].
/// firstIndex | lastIndex | Operation
/// -----------|-----------|-----------
/// 3          | inavalid  | Queue buffer 3.
/// 2          | 2         | Queue buffer 2.
/// 3          | 0         | Queue buffers [3, 4, 5, 6, 7, 8, 9, 0].
/// 15         | 7         | Queue buffers [5, 6, 7, 8, 9, 0, 1, 2].
public void Queue( BufferIndexRange bufferIndexRange )
{
    NativeMethods.Eur_EGrabber_CallbackOnDemand_queue__from__Eur_BufferIndexRange( Box, bufferIndexRange.Box );
}

/// \brief Revokes the buffers in the specified range.
///
/// \param[in] bufferIndexRange Index range of input buffers to be revoked.
///
/// This directive operates in one of the two modes described by the following table:
/// bufferIndexMin | bufferIndexMax | Operation
/// ---------------|----------------|-----------
/// valid          | invalid        | revokes the specified input buffer
/// valid          | valid          | revokes a contiguous ragnge of input buffers. The end of the range wraps aroudn the end of the buffer array if nceessary.
///
/// The following usage examples assume that the input buffer queue contains 10 buffers, indexed [0, ..., 9].
/// bufferIndexMin | bufferIndexMax | Operation
/// ---------------|----------------|-----------
/// 3              | invalid        | Revoke buffer 3.
/// 2              | 2              | Revoke buffer 2.
/// 3              | 0              | Revoke buffers [3, 4, 5, 6, 7, 8, 9, 0].
/// 15             | 7              | Revoke buffers [5, 6, 7, 8, 9, 0, 1, 2].
public void Revoke( BufferIndexRange bufferIndexRange )
{
    NativeMethods.Eur_EGrabber_CallbackOnDemand_revoke__from__Eur_BufferIndexRange( Box, bufferIndexRange.Box );
}

/// \brief Tells the grabber to start the processing and acquisition of buffers.
///
/// \param[in] frameCount        Number of images to acquire.
/// \param[in] controlRemoteDevice Use true for remote camera control, false for local camera control
///                                   (only for camera's supporting both local and remote control).
///
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
public void Start( ulong frameCount = ulong.MaxValue, bool controlRemoteDevice = true )
{
    // The default ulong.MaxValue for frameCount is passed through unchanged to native.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_start__from__uint64_t__bool8_t( Box, frameCount, controlRemoteDevice );
}

/// \brief Tells the grabber to stop the processing and acquisition of buffers.
///
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
public void Stop()
{
    NativeMethods.Eur_EGrabber_CallbackOnDemand_stop( Box );
}

/// \brief Returns the width (number of pixels in a line) of the images produced by the camera.
///
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
public ulong Width {
    get {
        // Each read is a native query. Nothing is cached, so the value follows the current camera
        // settings.
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getWidth( Box, out var tmpResult );
        return tmpResult;
    }
}

/// \brief Returns the height (number of pixels in a column) of the images produced by the camera.
///
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
public ulong Height {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getHeight( Box, out var tmpResult );
        return tmpResult;
    }
}

/// \brief Shortcut to get the size in number of bytes of the buffers to be allocated for a given camera.
///
/// \return Payload size in bytes.
public ulong PayloadSize {
    get {
        // Native returns size_t, which is converted to ulong through SizeT.
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getPayloadSize( Box, out SizeT tmpResult );
        return tmpResult;
    }
}

/// \brief Shortcut to get the pixel format of the camera video stream.
///
/// \return Pixel format.
public string PixelFormat {
    get {
        using ScopedBoxRef<Internal.std_string> tmpResult = new ScopedBoxRef<Internal.std_string>();
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getPixelFormat(Box, out tmpResult.Box);
        // The managed string is produced before the using block releases the native std_string.
        return StringExtension.AsString(tmpResult.Box);
    }
}

/// \brief Gets the value of a SFNC command.
/// \tparam T DesiredType
/// \param[in] bufferIndex     Index of the buffer
/// \param[in] cmd SFNC Command
/// \return Value of the command
/// \sa BUFFER_INFO_CMD
/// \sa Grabbers requested commands: \ref RequestedCommands
public T GetBufferInfo<T>( ulong bufferIndex, BUFFER_INFO_CMD cmd )
{
    // T must be one of the types GetBufferInfoClass implements IGetBufferInfo for. Any other type
    // throws InvalidOperationException before any native call.
    if ( !(GetBufferInfoClass.Instance is IGetBufferInfo<T> helper) )
    {
        throw new InvalidOperationException($"EGrabber.GetBufferInfo does not support type {typeof(T).Name}");
    }
    return helper.GetInfo(this, SizeT.FromUlong( bufferIndex ), cmd );
}

public (uint, PAYLOADTYPE_INFO_ID) GetBufferNumParts( ulong bufferIndex )
{
    SizeT payloadType = SizeT.Zero;
    // payloadType starts at zero and is written by native. numParts comes back separately.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferNumParts__from__size_t__size_t_p( Box, SizeT.FromUlong( bufferIndex ), ref payloadType, out uint numParts);
    // The size_t value goes through ulong before being cast to the enum.
    return (numParts, (PAYLOADTYPE_INFO_ID)(ulong)payloadType);
}

/// \brief Collects information about the content of a buffer.
///
/// \param[in] bufferIndex Buffer index.
/// \return Collected information.
///
/// This member function fills the properties of a NewBufferData instance with information about the content of the buffer specified by bufferIndex. If the directive succeeds, the application can assume that the specified buffer is safe for processing.
///
/// \sa NewBufferData Pop()
public NewBufferData GetBufferData( ulong bufferIndex )
{
    using( var newBufferDataBox = new ScopedBoxRef<Internal.Eur_NewBufferData>() ) {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferData__from__size_t( Box, SizeT.FromUlong( bufferIndex ), out newBufferDataBox.Box );
        return new NewBufferData( newBufferDataBox.Box );
    }
}

/// \brief Sends a script to be executed.
///
/// \param[in] script Script to be executed.
///
/// The script is defined by a sring with the following format: <script-info>-<script>, where script-info=<script-id>:<max-execution-time>:<timeout-action>. script-id can be any integer number. The script-id is used for reporting and also to be able to interrupt the execution of the script.
///
/// max-execution-time is the time in milliseconds after which the (interruptible) script gets a TIMEOUT exception.
/// The timeout-action can be one of the following: THROW|IGNORE. This action is executed when the script does not end in the time defined by max-execution-time.
///
/// The script acceps the following commands:
///
/// Command | Description
/// --------|-------------
/// Wait,n  | Waits n milliseconds (note that an Interrupt exception is thrown if the script is interrupted).
/// Memento,code | Inserts a memento in the memento buffer.
/// Exec,code | Executes the code (the code is executed exactly in the same thread as the actual script execution).
///
/// Example:
/// Script="3:1000:THROW-Wait,20;Memento,checkpoint_3;Wait,50;Exec,application::log(\"this is the last message\");Wait,10;"
///
/// This script has an id equal to 3. The script execution must not take more than 1000 milliseconds. It will:
/// - Wait for 20 milliseconds
/// - Make a memento entry (with textual information equal to "checkpoint_3")
/// - Wait for 50 milliseconds
/// - Execute the "application::log" function with the parameter equal to "this is the last message"
/// - Wait for 10 milliseconds
///
/// For additional information, see \ref memento.
public void RunScript( string script )
{
    // The native copy of the string exists only for the duration of this call and is freed when
    // the using block ends.
    using( var scriptCString = new AllocCString( script ) ) {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_runScript__from__const_char_p( Box, scriptCString );
    }
}

/// \brief Interrupts a previously sent script to be executed.
///
/// \param[in] scriptId Id of the script to be interrupted.
///
/// If script is interrupted, an Interrupted execption will be thrown inside the script thread.
/// If the function interruptScript is called with an empty string, then all pending scripts are interrupted.
public void InterruptScript( string scriptId )
{
    using( var scriptIdCString = new AllocCString( scriptId ) ) {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_interruptScript__from__const_char_p( Box, scriptIdCString );
    }
}

/// \brief Adds a comment to the grabber's internal log.
///
/// \param[in] verbosity Verbosity
/// \param[in] kind Kind
/// \param[in] text Memento text
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
///
/// Causes eGrabber to add a memento to its internal log. The severity and kind of the memento are set by the value of verbosity and kind.
public void Memento( string text, byte verbosity = Constants.MEMENTO_VERBOSITY_INFO, byte kind = 0 )
{
    using( var textCString = new AllocCString( text ) ) {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_memento__from__unsigned_char__unsigned_char__const_char_p( Box, verbosity, kind, textCString );
    }
}

/// \brief Adds a wave-up command on a specified wave to the grabber's internal log
///
/// \param[in] kind Kind
/// \param[in] eventIdentifier Event identifier
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
///
/// Causes eGrabber to store a particular flow execution of a camera and grabber API automation. The eventIdentifier identifies the wave and the kind is set to 0 by default.
/// Mementos can be viewed in tools like eGrabblerCentral.
public void MementoWaveUp( byte eventIdentifier, byte kind = 0 )
{
    // The native call takes kind before eventIdentifier, the reverse of this method's parameter
    // order. Keep that mapping in all the MementoWave methods.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_mementoWaveUp__from__unsigned_char__unsigned_char( Box, kind, eventIdentifier );
}

/// \brief Adds a wave-down command on a specified wave to the grabber's internal log
///
/// \param[in] eventIdentifier Event identifier
/// \param[in] kind Kind
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
///
/// Causes eGrabber to store a particular flow execution of a camera and grabber API automation. The eventIdentifier identifies the wave and the kind is set to 0 by default.
/// Mementos can be viewed in tools like eGrabblerCentral.
public void MementoWaveDown( byte eventIdentifier, byte kind = 0 )
{
    // Native argument order is kind, then eventIdentifier.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_mementoWaveDown__from__unsigned_char__unsigned_char( Box, kind, eventIdentifier );
}

/// \brief Adds a wave-reset command on a specified wave to the grabber's internal log
///
/// Causes eGrabber to store a particular flow execution of a camera and grabber API automation. The eventIdentifier identifies the wave and the kind is set to 0 by default.
/// Mementos can be viewed in tools like eGrabblerCentral.
///
/// \param[in] eventIdentifier Event identifier
/// \param[in] kind Kind
/// \sa MementoWaveUp MementoWaveDown MementoWaveReset
public void MementoWaveReset( byte eventIdentifier, byte kind = 0 )
{
    // Native argument order is kind, then eventIdentifier.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_mementoWaveReset__from__unsigned_char__unsigned_char( Box, kind, eventIdentifier );
}

/// \brief Adds a value on a specified wave to the grabber's internal log
///
/// Causes eGrabber to store a particular flow execution of a camera and grabber API automation. The eventIdentifier identifies the wave and the kind is set to 0 by default.
/// Mementos can be viewed in tools like eGrabblerCentral.
///
/// \param[in] eventIdentifier Event identifier
/// \param[in] value Value
/// \param[in] kind Kind
/// \sa MementoWaveUp MementoWaveDown MementoWaveReset MementoWaveNoValue
public void MementoWaveValue( byte eventIdentifier, ulong value, byte kind = 0 )
{
    // Native argument order is kind, eventIdentifier, then value.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_mementoWaveValue__from__unsigned_char__unsigned_char__uint64_t( Box, kind, eventIdentifier, value );
}

/// \brief Adds a wave command on a specified ID to the grabber's internal log
///
/// Causes eGrabber to store a particular flow execution of a camera and grabber API automation. The eventIdentifier identifies the wave and the kind is set to 0 by default.
/// Mementos can be viewed in tools like eGrabblerCentral.
///
/// \param[in] eventIdentifier Event identifier
/// \param[in] kind Kind
public void MementoWaveNoValue( byte eventIdentifier, byte kind = 0 )
{
    // Native argument order is kind, then eventIdentifier.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_mementoWaveNoValue__from__unsigned_char__unsigned_char( Box, kind, eventIdentifier );
}

/// \brief Gets information about a buffer as it appears in an output queue.
///
/// \param[in] timeout Timeout in milliseconds, or ulong.MaxValue to wait indefinitely.
///
/// This member function waits until new image data appears in an output queue.
///
/// The Pop() member function returns information in the form of a NewBufferData instance.
///
/// If Pop is unblocked, the call returns immediately.
///
/// For additional information about the exception that eGrabber(TM) may throw, see \ref error_handling.
public NewBufferData Pop( ulong timeout = ulong.MaxValue )
{
    using( var newBufferDataBox = new ScopedBoxRef<Internal.Eur_NewBufferData>() ) {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_pop__from__uint64_t( Box, timeout, out newBufferDataBox.Box );
        return new NewBufferData( newBufferDataBox );
    }
}

/// \brief Causes any in-progress Pop operations to abort, and prevents any further Pop operations to execute.
public void CancelPop()
{
    NativeMethods.Eur_EGrabber_CallbackOnDemand_cancelPop( Box );
}

/// <summary>
/// Shared by the enable, disable and flush operations so that each one applies per flag.
/// </summary>
private void DoEvent( EventType eventType, Action<EventType> method )
{
    // Runs method once for every EventType member whose bits are contained in eventType. A
    // combined value such as All therefore also matches each individual member it covers. Every
    // member returned by Enum.GetValues must be a key of _eventTypeOperations, or the lookup
    // throws KeyNotFoundException.
    foreach ( EventType flag in Enum.GetValues( typeof( EventType ) ) ) {
        if ( eventType.HasFlag( flag ) ) {
            method( flag );
        }
    }
}

public void EnableEvent( EventType eventType )
{
    DoEvent( eventType, flag => _eventTypeOperations[ flag ].enableEvent( Box ) );
}

public void DisableEvent( EventType eventType )
{
    DoEvent( eventType, flag => _eventTypeOperations[ flag ].disableEvent( Box ) );
}

public void FlushEvent( EventType eventType )
{
    DoEvent( eventType, flag => _eventTypeOperations[ flag ].flushEvent( Box ) );
}

public ulong ProcessEvent( EventType eventType, ulong timeout = ulong.MaxValue)
{
    // The filter is the OR of the native filters of every flag set in eventType. The native size_t
    // result is returned as ulong.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_processEventFilter__from__size_t__uint64_t( Box, SizeT.FromUlong( GetEventFilter( eventType ) ), timeout, out SizeT tmpResult );
    return tmpResult;
}

public Task ProcessEventsAsync( EventType eventType, CancellationToken token )
{
    return Task.Run( () => {
        using( var cancelTaskTokenSource = new CancellationTokenSource() ) {
            // Watcher task. It blocks until either the caller's token or the internal source
            // fires, so the blocking ProcessEvent below can be woken from outside.
            var cancelTask = Task.Run( () => {
                // If the token is cancelled while ProcessEvent is still waiting, the wait is interrupted with CancelEvent.
                try {
                    // Index 0 is the caller's token. Index 1 is the internal source, which fires
                    // when the loop has already ended, so CancelEvent is not called then.
                    if ( WaitHandle.WaitAny( new WaitHandle[] { token.WaitHandle, cancelTaskTokenSource.Token.WaitHandle } ) == 0 ) {
                        CancelEvent( eventType );
                    }
                } catch {
                }
            } );

            try {
                while ( !token.IsCancellationRequested ) {
                    try {
                        ProcessEvent( eventType );
                    } catch ( GenTLError e ) {
                        GC_ERROR error = e.GcError;
                        // GC_ERR_ABORT is what a CancelEvent-interrupted wait raises, and
                        // GC_ERR_INVALID_HANDLE is also tolerated. The loop re-checks the token
                        // after either one. Any other GenTL error ends the task as faulted.
                        if ( error != GC_ERROR.GC_ERR_ABORT && error != GC_ERROR.GC_ERR_INVALID_HANDLE) {
                            throw;
                        }
                    } catch ( ClientError ) {
                        // A ClientError does not end the loop. It retries after a 10 ms pause, so
                        // a persistent ClientError keeps the task polling until the token is
                        // cancelled.
                        Thread.Sleep( 10 );
                    }
                }
            } finally {
                // Cancelling the internal source releases the watcher without calling CancelEvent.
                // Exceptions are swallowed here and below so they cannot replace the exception
                // that ended the loop.
                try {
                    cancelTaskTokenSource.Cancel();
                } catch {
                }
                try {
                    // The watcher must finish before the using block disposes the internal source
                    // whose wait handle it is blocked on.
                    cancelTask.Wait();
                } catch {
                }
            }
        }
    } );
}

public void CancelEvent( EventType eventType )
{
    // Interrupts pending event waits matching the same filter that ProcessEvent would build for
    // eventType.
    NativeMethods.Eur_EGrabber_CallbackOnDemand_cancelEventFilter__from__size_t( Box, SizeT.FromUlong( GetEventFilter( eventType ) ) );
}

public ulong GetPendingEventCount( EventType eventType = EventType.All )
{
    // All maps to the unfiltered native count. Any other value is first turned into a filter mask
    // by GetEventFilter.
    if ( eventType == EventType.All ) {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getPendingEventCount__with__Any( Box, out SizeT tmpResult );
        return tmpResult;
    }

    NativeMethods.Eur_EGrabber_CallbackOnDemand_getPendingEventCountFilter__from__size_t( Box, SizeT.FromUlong( GetEventFilter( eventType ) ), out SizeT tmpResult2 );
    return tmpResult2;
}

private ulong GetEventFilter( EventType eventType )
{
    // Starts at 0, which is also the result when no member matches. Each matching member ORs in
    // its native filter. Because All contributes ulong.MaxValue, any value that matches All yields
    // a filter with every bit set.
    ulong filter = 0;
    foreach ( EventType flag in Enum.GetValues( typeof( EventType ) ) ) {
        if ( eventType.HasFlag( flag ) ) {
            filter |= _eventTypeOperations[ flag ].eventFilter();
        }
    }
    return filter;
}

/// <summary>
/// Each Has property is a native isOpen query, read once by SetupModules.
/// </summary>
private bool HasSystem {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_isOpen__on__SystemModule( Box, out bool tmpResult );
        return tmpResult;
    }
}

private bool HasInterface {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_isOpen__on__InterfaceModule( Box, out bool tmpResult );
        return tmpResult;
    }
}

private bool HasDevice {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_isOpen__on__DeviceModule( Box, out bool tmpResult );
        return tmpResult;
    }
}

private bool HasRemote {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_isOpen__on__RemoteModule( Box, out bool tmpResult );
        return tmpResult;
    }
}

private bool HasStream {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_isOpen__on__StreamModule( Box, out bool tmpResult );
        return tmpResult;
    }
}

/// <summary>
/// T must be one of the event data types implemented by EventCallbackClass, otherwise this throws
/// before anything is registered. Registering replaces the previous callback for that type, and
/// null removes it.
/// </summary>
public void RegisterEventCallback<T>( Action<EGrabber, T> callback )
{
    if ( !(_eventCallbacks is IEventCallback<T> helper) )
    {
        throw new InvalidOperationException($"Event type {typeof(T).Name} not supported");
    }
    helper.Register( callback );
}

/// <summary>
/// Positions 1 to 8 select which alternative the native OneOfAll holds, in the fixed order below.
/// Any other position, including the 0 that PopOneOf starts with, throws NotImplementedException.
/// Each case's scoped box is released when the case block ends.
/// </summary>
private object PickEventDataAt(int position, BoxRef<Internal.Eur_OneOfAll> oneof)
{
    object eventData;
    switch (position)
    {
        case 1:
            {
                using ScopedBoxRef<Eur_NewBufferData> value = new ScopedBoxRef<Eur_NewBufferData>();
                NativeMethods.Eur_OneOfAll_at_position_1(oneof, out value.Box);
                eventData = new NewBufferData(value.Box);
                break;
            }
        case 2:
            {
                using ScopedBoxRef<Eur_IoToolboxData> value = new ScopedBoxRef<Eur_IoToolboxData>();
                NativeMethods.Eur_OneOfAll_at_position_2(oneof, out value.Box);
                eventData = new IoToolboxData(value.Box);
                break;
            }
        case 3:
            {
                using ScopedBoxRef<Eur_CicData> value = new ScopedBoxRef<Eur_CicData>();
                NativeMethods.Eur_OneOfAll_at_position_3(oneof, out value.Box);
                eventData = new CicData(value.Box);
                break;
            }
        case 4:
            {
                using ScopedBoxRef<Eur_DataStreamData> value = new ScopedBoxRef<Eur_DataStreamData>();
                NativeMethods.Eur_OneOfAll_at_position_4(oneof, out value.Box);
                eventData = new DataStreamData(value.Box);
                break;
            }
        case 5:
            {
                using ScopedBoxRef<Eur_CxpInterfaceData> value = new ScopedBoxRef<Eur_CxpInterfaceData>();
                NativeMethods.Eur_OneOfAll_at_position_5(oneof, out value.Box);
                eventData = new CxpInterfaceData(value.Box);
                break;
            }
        case 6:
            {
                using ScopedBoxRef<Eur_DeviceErrorData> value = new ScopedBoxRef<Eur_DeviceErrorData>();
                NativeMethods.Eur_OneOfAll_at_position_6(oneof, out value.Box);
                eventData = new DeviceErrorData(value.Box);
                break;
            }
        case 7:
            {
                using ScopedBoxRef<Internal.Eur_CxpDeviceData> value = new ScopedBoxRef<Internal.Eur_CxpDeviceData>();
                NativeMethods.Eur_OneOfAll_at_position_7(oneof, out value.Box);
                eventData = new CxpDeviceData(value.Box);
                break;
            }
        case 8:
            {
                using ScopedBoxRef<Internal.Eur_RemoteDeviceData> value = new ScopedBoxRef<Internal.Eur_RemoteDeviceData>();
                NativeMethods.Eur_OneOfAll_at_position_8(oneof, out value.Box);
                eventData = new RemoteDeviceData(value.Box);
                break;
            }
        default:
            throw new NotImplementedException(string.Format("Unknown OneOfAll event type at position {0}", position));
    }

    return eventData;
}

public struct PopOneOfResult
{
    public object EventData { get; set; }
    public ulong NumInQueue { get; set; }
}
    
/// <summary>
/// events is converted to a single filter mask before popping. NumInQueue is native's count
/// reported alongside the popped event.
/// </summary>
public PopOneOfResult PopOneOf(EventType events = EventType.All, ulong timeout = ulong.MaxValue)
{
    var filter = GetEventFilter(events);
    using ScopedBoxRef<Internal.Eur_OneOfAll> oneOfBox = new ScopedBoxRef<Eur_OneOfAll>();
    // An empty OneOfAll is created first because the pop call fills one of its slots in place.
    NativeMethods.Eur_OneOfAll_create( out oneOfBox.Box );
    // Native overwrites position with the alternative it filled. If it stays 0, PickEventDataAt
    // throws.
    int position = 0;
    NativeMethods.Eur_EGrabber_CallbackOnDemand_popEventFilter__from__size_t__uint64_t__Eur_OneOfAll__int_p( Box, SizeT.FromUlong( filter ), timeout, oneOfBox, ref position, out SizeT numInQueue );

    return new PopOneOfResult {
        EventData = PickEventDataAt( position, oneOfBox.Box ),
        NumInQueue = numInQueue,
    };
}

public int LastEventGrabberIndex {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getLastEventGrabberIndex( Box, out int tmpResult );
        return tmpResult;
    }
}

public bool ShouldReannounceBuffers {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_shouldReannounceBuffers( Box, out bool tmpResult );
        return tmpResult;
    }
}

public bool ShouldReallocBuffers {
    get {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_shouldReallocBuffers(Box, out bool tmpResult );
        return tmpResult;
    }
}

/// <summary>
/// Every access creates a new wrapper around this grabber.
/// </summary>
public EGrabberGenICamArray Grabbers { get { return new EGrabberGenICamArray(this); } }

/// <summary>
/// Null or stale after Dispose. Every native call in this class goes through it.
/// </summary>
internal BoxRef<Eur_EGrabber_CallbackOnDemand> Box { get { return _egrabber.Box; } }
public EGenTL GenTL { get { return _genTL; } }
public SystemModule System { get { return _systemModule; } }
public StreamModule Stream { get { return _streamModule; } }
public DeviceModule Device { get { return _deviceModule; } }
public RemoteModule Remote { get { return _remoteModule; } }
public InterfaceModule Interface { get { return _interfaceModule; } }

/// <summary>
/// From here on the grabber owns the handle. It is freed by ReallocBuffers or on disposal, so
/// callers must not free it themselves. The IntPtr form is what the set stores and what is
/// returned.
/// </summary>
internal nint RegisterUserPointer( GCHandle handle ) {
    var ptr = GCHandle.ToIntPtr( handle );
    lock( _userPointers ) {
        _userPointers.Add( ptr );
    }
    return ptr;
}

/// <summary>
/// Each registered handle is freed exactly once per call. When clearPointers is false the freed
/// values stay in the set, which only happens on the finalizer path.
/// </summary>
private void FreeUserPointers( bool clearPointers ) {
    foreach( var ptr in _userPointers ) {
        GCHandle.FromIntPtr( ptr ).Free();
    }
    if( clearPointers ) {
        _userPointers.Clear();
    }
}

/// <summary>
/// Covariant in T. There is one implementation per supported return type, and each calls the
/// matching native getter.
/// </summary>
private interface IGetBufferInfo<out T> {
    T GetInfo( EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd );
}

/// <summary>
/// Stateless, so the single shared Instance serves all grabbers. Each interface it implements adds
/// one T accepted by GetBufferInfo.
/// </summary>
private class GetBufferInfoClass : IGetBufferInfo<int>,
                                        IGetBufferInfo<long>,
                                        IGetBufferInfo<uint>,
                                        IGetBufferInfo<ulong>,
                                        IGetBufferInfo<string>,
                                        IGetBufferInfo<bool>,
                                        IGetBufferInfo<double>,
                                        IGetBufferInfo<float>,
                                        IGetBufferInfo<byte>,
                                        IGetBufferInfo<sbyte>,
                                        IGetBufferInfo<short>,
                                        IGetBufferInfo<ushort>,
                                        IGetBufferInfo<IntPtr>,
                                        IGetBufferInfo<byte[]>,
                                        IGetBufferInfo<InfoCommandInfo>
{
    int IGetBufferInfo<int>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int32_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out int value);
        return value;
    }

    long IGetBufferInfo<long>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int64_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out long value);
        return value;
    }

    uint IGetBufferInfo<uint>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint32_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out uint value);
        return value;
    }

    ulong IGetBufferInfo<ulong>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        // On macOS, size_t differs from uint64_t, so infos of size_t type are read as size_t.
        if ( EGrabberLibrary.IsRunningOnMacOS() && Instance is IGetBufferInfo<InfoCommandInfo> infoCommandInfoHelper ) {
            var infoCommandInfo = infoCommandInfoHelper.GetInfo( grabber, bufferIndex, cmd );
            if ( infoCommandInfo.DataType == INFO_DATATYPE.INFO_DATATYPE_SIZET ) {
                NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__size_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out SizeT value );
                return value;
            }
        }
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint64_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out ulong value1 );
        return value1;
    }

    string IGetBufferInfo<string>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        using ScopedBoxRef<Internal.std_string> value = new ScopedBoxRef<Internal.std_string>();
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_string__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out value.Box);
        return StringExtension.AsString(value.Box);
    }

    byte[] IGetBufferInfo<byte[]>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        using ScopedBoxRef<Internal.std_vector_char> value = new ScopedBoxRef<Internal.std_vector_char>();
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__std_vector_char__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out value.Box);

        Internal.CString ptr = null;
        SizeT size = SizeT.Zero;
        // Reads the vector's data pointer and byte count into ptr and size. ptr stays null when
        // native gives no data.
        NativeMethods.from_box_std_vector_char__from__const_char_pp__size_t_p(value, ref ptr, ref size);

        // ToBytes copies size bytes into a managed array before the using block releases the
        // vector. A null pointer yields null instead of an empty array.
        return ptr?.ToBytes( size);
    }

    bool IGetBufferInfo<bool>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__bool8_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out bool value );
        return value;
    }

    double IGetBufferInfo<double>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__double__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out double value );
        return value;
    }

    float IGetBufferInfo<float>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__float__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out float value );
        return value;
    }

    byte IGetBufferInfo<byte>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint8_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out byte value );
        return value;
    }

    sbyte IGetBufferInfo<sbyte>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int8_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out sbyte value );
        return value;
    }

    short IGetBufferInfo<short>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__int16_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out short value );
        return value;
    }

    ushort IGetBufferInfo<ushort>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__uint16_t__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out ushort value );
        return value;
    }

    IntPtr IGetBufferInfo<IntPtr>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__void_ptr__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out IntPtr value );
        return value;
    }

    InfoCommandInfo IGetBufferInfo<InfoCommandInfo>.GetInfo(EGrabber grabber, SizeT bufferIndex, BUFFER_INFO_CMD cmd)
    {
        using ScopedBoxRef<Internal.Eur_InfoCommandInfo> netInfoCommandInfoBox = new ScopedBoxRef<Internal.Eur_InfoCommandInfo>();
        NativeMethods.Eur_EGrabber_CallbackOnDemand_getBufferInfo__as__InfoCommandInfo__from__size_t__BUFFER_INFO_CMD(grabber.Box, bufferIndex, cmd, out netInfoCommandInfoBox.Box );
        // The InfoCommandInfo is built from the box before the using block releases it.
        return new InfoCommandInfo(netInfoCommandInfoBox);
    }

    internal static readonly GetBufferInfoClass Instance = new GetBufferInfoClass();
}

/// Associate each EventType with operations
internal struct EventTypeOperations
{
    /// <summary>
    /// The enable, disable and flush entries each take the grabber handle. eventFilter returns the
    /// bitmask this event type contributes to a combined filter.
    /// </summary>
    public Action<BoxRef<Internal.Eur_EGrabber_CallbackOnDemand>> enableEvent;
    public Action<BoxRef<Internal.Eur_EGrabber_CallbackOnDemand>> disableEvent;
    public Action<BoxRef<Internal.Eur_EGrabber_CallbackOnDemand>> flushEvent;
    public Func<ulong> eventFilter;
}

/// <summary>
/// Table of per-type native entry points, keyed by EventType. It must hold an entry for every
/// EventType member, since DoEvent and GetEventFilter index it for each member that matches.
/// </summary>
private static readonly Dictionary<EventType, EventTypeOperations> _eventTypeOperations = new Dictionary<EventType, EventTypeOperations>
{
    {
        EventType.DataStreamData, new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__DataStreamData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__DataStreamData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__DataStreamData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__DataStreamData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.NewBufferData , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__NewBufferData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__NewBufferData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__NewBufferData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__NewBufferData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.IoToolboxData , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__IoToolboxData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__IoToolboxData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__IoToolboxData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__IoToolboxData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.CicData , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__CicData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__CicData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__CicData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__CicData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.CxpInterfaceData , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpInterfaceData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpInterfaceData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpInterfaceData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__CxpInterfaceData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.DeviceErrorData , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__DeviceErrorData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__DeviceErrorData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__DeviceErrorData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__DeviceErrorData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.CxpDeviceData , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__CxpDeviceData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__CxpDeviceData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__CxpDeviceData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__CxpDeviceData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.RemoteDeviceData , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__RemoteDeviceData,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__RemoteDeviceData,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__RemoteDeviceData,
            eventFilter  = () => {
                NativeMethods.Eur_getEventFilter__on__RemoteDeviceData(out var tmpResult);
                return tmpResult;
            }
        }
    },
    {
        EventType.All , new EventTypeOperations {
            enableEvent  = NativeMethods.Eur_EGrabber_CallbackOnDemand_enableEvent__with__All,
            disableEvent = NativeMethods.Eur_EGrabber_CallbackOnDemand_disableEvent__with__All,
            flushEvent   = NativeMethods.Eur_EGrabber_CallbackOnDemand_flushEvent__with__All,
            eventFilter  = () => ulong.MaxValue
        }
    }
};

/// <summary>
/// Links a native event data type to its managed wrapper. SetCallback installs the native callback,
/// and CreateEventData wraps each delivered box.
/// </summary>
private interface IEventCallbackHelper<TEurEventData, out TEventData>
{
    GCHandle SetCallback( EGrabber grabber, Action< BoxRef<Eur_EGrabberBase>, BoxRef<TEurEventData>> callback );
    TEventData CreateEventData( BoxRef<TEurEventData> dataBox);
}

/// <summary>
/// Implements the helper for all eight event types. The shared Instance is stateless.
/// </summary>
private class EventCallbackHelperClass : IEventCallbackHelper<Internal.Eur_NewBufferData,       NewBufferData>,  
                                              IEventCallbackHelper<Internal.Eur_DataStreamData,      DataStreamData>, 
                                              IEventCallbackHelper<Internal.Eur_IoToolboxData,       IoToolboxData>,
                                              IEventCallbackHelper<Internal.Eur_CicData,             CicData>,
                                              IEventCallbackHelper<Internal.Eur_CxpInterfaceData,    CxpInterfaceData>,
                                              IEventCallbackHelper<Internal.Eur_DeviceErrorData,     DeviceErrorData>,
                                              IEventCallbackHelper<Internal.Eur_CxpDeviceData,       CxpDeviceData>,
                                              IEventCallbackHelper<Internal.Eur_RemoteDeviceData,    RemoteDeviceData>
{
    GCHandle IEventCallbackHelper<Eur_NewBufferData, NewBufferData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_NewBufferData>> callback)
    {
        Euresys_NewBufferEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        // The pointer is handed to native before the handle is allocated. Until the method
        // returns, the local callbackWrapper keeps the delegate reachable. The context argument is
        // always IntPtr.Zero here, and the wrapper drops it.
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setNewBufferEventCallback__from__Euresys_NewBufferEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        // The returned handle is the only reference keeping callbackWrapper alive once this method
        // returns. The function pointer passed to native does not keep the delegate alive, so
        // freeing the handle while native can still call that pointer lets the delegate be
        // collected.
        return GCHandle.Alloc( callbackWrapper );
    }

    NewBufferData IEventCallbackHelper<Eur_NewBufferData, NewBufferData>.CreateEventData( BoxRef<Eur_NewBufferData> dataBox ) {
        return new NewBufferData( dataBox );
    }

    GCHandle IEventCallbackHelper<Eur_DataStreamData, DataStreamData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_DataStreamData>> callback)
    {
        Euresys_DataStreamEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setDataStreamEventCallback__from__Euresys_DataStreamEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        return GCHandle.Alloc( callbackWrapper );
    }

    DataStreamData IEventCallbackHelper<Eur_DataStreamData, DataStreamData>.CreateEventData( BoxRef<Eur_DataStreamData> dataBox ) {
        return new DataStreamData( dataBox );
    }

    GCHandle IEventCallbackHelper<Eur_IoToolboxData, IoToolboxData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_IoToolboxData>> callback)
    {
        Euresys_IoToolboxEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setIoToolboxEventCallback__from__Euresys_IoToolboxEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        return GCHandle.Alloc( callbackWrapper );
    }

    IoToolboxData IEventCallbackHelper<Eur_IoToolboxData, IoToolboxData>.CreateEventData( BoxRef<Eur_IoToolboxData> dataBox ) {
        return new IoToolboxData( dataBox );
    }

    GCHandle IEventCallbackHelper<Eur_CicData, CicData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_CicData>> callback)
    {
        Euresys_CicEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setCicEventCallback__from__Euresys_CicEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        return GCHandle.Alloc( callbackWrapper );
    }

    CicData IEventCallbackHelper<Eur_CicData, CicData>.CreateEventData( BoxRef<Eur_CicData> dataBox ) {
        return new CicData( dataBox );
    }

    GCHandle IEventCallbackHelper<Eur_CxpInterfaceData, CxpInterfaceData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_CxpInterfaceData>> callback)
    {
        Euresys_CxpInterfaceEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setCxpInterfaceEventCallback__from__Euresys_CxpInterfaceEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        return GCHandle.Alloc( callbackWrapper );
    }

    CxpInterfaceData IEventCallbackHelper<Eur_CxpInterfaceData, CxpInterfaceData>.CreateEventData( BoxRef<Eur_CxpInterfaceData> dataBox ) {
        return new CxpInterfaceData( dataBox );
    }

    GCHandle IEventCallbackHelper<Eur_DeviceErrorData, DeviceErrorData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_DeviceErrorData>> callback)
    {
        Euresys_DeviceErrorEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setDeviceErrorEventCallback__from__Euresys_DeviceErrorEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        return GCHandle.Alloc( callbackWrapper );
    }

    DeviceErrorData IEventCallbackHelper<Eur_DeviceErrorData, DeviceErrorData>.CreateEventData( BoxRef<Eur_DeviceErrorData> dataBox ) {
        return new DeviceErrorData( dataBox );
    }

    GCHandle IEventCallbackHelper<Eur_CxpDeviceData, CxpDeviceData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_CxpDeviceData>> callback)
    {
        Euresys_CxpDeviceEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setCxpDeviceEventCallback__from__Euresys_CxpDeviceEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        return GCHandle.Alloc( callbackWrapper );
    }

    CxpDeviceData IEventCallbackHelper<Eur_CxpDeviceData, CxpDeviceData>.CreateEventData( BoxRef<Eur_CxpDeviceData> dataBox ) {
        return new CxpDeviceData( dataBox );
    }

    GCHandle IEventCallbackHelper<Eur_RemoteDeviceData, RemoteDeviceData>.SetCallback(EGrabber grabber, Action<BoxRef<Eur_EGrabberBase>, BoxRef<Eur_RemoteDeviceData>> callback)
    {
        Euresys_RemoteDeviceEventCallback callbackWrapper = ( egrabber, data, context) => { callback( egrabber, data ); };
        NativeMethods.Eur_EGrabber_CallbackOnDemand_setRemoteDeviceEventCallback__from__Euresys_RemoteDeviceEventCallback__void_p( grabber.Box, Marshal.GetFunctionPointerForDelegate( callbackWrapper ), IntPtr.Zero );
        return GCHandle.Alloc( callbackWrapper );
    }

    RemoteDeviceData IEventCallbackHelper<Eur_RemoteDeviceData, RemoteDeviceData>.CreateEventData( BoxRef<Eur_RemoteDeviceData> dataBox ) {
        return new RemoteDeviceData( dataBox );
    }

    internal static readonly EventCallbackHelperClass Instance = new EventCallbackHelperClass();
}

private interface IEventCallback<T>
{
    void Register(Action<EGrabber, T> callback);
}

/// <summary>
/// One instance per event type. It pairs the native data type with the managed wrapper type
/// produced for user callbacks.
/// </summary>
private class EventCallback<TEurEventData, TEventData> : IDisposable
{
    private int _isDisposed;

    private readonly EGrabber _grabber;
    private GCHandle _callbackHandle;
    private object _lock = new object();

    public EventCallback( EGrabber grabber ) {
        if ( !(EventCallbackHelperClass.Instance is IEventCallbackHelper<TEurEventData, TEventData> helper) )
        {
            throw new InvalidOperationException($"There is no event associated with type {typeof(TEventData).Name}");
        }

        _grabber = grabber;
        // OnEvent is installed as the native callback once, for the life of this object. User
        // callbacks are swapped behind it through RegisterEventCallback.
        _callbackHandle = helper.SetCallback( _grabber, OnEvent );
    }

    ~EventCallback()
    {
        Dispose( disposing: false );
    }

    public void Dispose()
    {
        Dispose( disposing: true );
        GC.SuppressFinalize( this );
    }

    protected virtual void Dispose( bool disposing )
    {
        // Runs once, whether reached from Dispose or the finalizer. It frees the handle that keeps
        // the wrapper delegate alive.
        if ( Interlocked.CompareExchange( ref _isDisposed, value: 1, comparand: 0 ) == 0 ) {
            if ( _callbackHandle.IsAllocated ) {
                _callbackHandle.Free();
            }
        }
    }

    private delegate void EventHandler(EGrabber grabber, TEventData data);
    private event EventHandler Events;

    public void RegisterEventCallback( Action<EGrabber, TEventData> callback )
    {
        // Events is reset before adding, so each event type has at most one user callback. A new
        // registration replaces the old one.
        lock ( _lock ) {
            Events = null;

            // Passing null leaves Events empty, which unregisters the callback for this type.
            if ( callback != null ) {
                Events += ( EGrabber grabber, TEventData data ) => callback( grabber, data );
            }
        }
    }

    private void OnEvent( BoxRef<Internal.Eur_EGrabberBase> grabber, BoxRef<TEurEventData> dataBox ) {
        // All of the handler's work, including the user callback, runs inside
        // Errors.HandleCallbackException.
        Errors.HandleCallbackException( () => {
            // The native data box is released when this handler returns, after the user callback
            // has run.
            using var scopedDataBox = new ScopedBoxRef<TEurEventData>( dataBox );
            // When no user callback is registered, Events is null and the ?. skips the whole call,
            // so no event data object is even created.
            Events?.Invoke( _grabber, ((IEventCallbackHelper<TEurEventData, TEventData>) EventCallbackHelperClass.Instance).CreateEventData( scopedDataBox.Box ) );
        } );
    }
}

/// <summary>
/// Holds one EventCallback per supported event type. The IEventCallback interfaces it implements
/// define which T RegisterEventCallback accepts.
/// </summary>
private class EventCallbackClass : IDisposable,
                                        IEventCallback<NewBufferData>,
                                        IEventCallback<DataStreamData>,
                                        IEventCallback<IoToolboxData>,
                                        IEventCallback<CicData>,
                                        IEventCallback<CxpInterfaceData>,
                                        IEventCallback<DeviceErrorData>,
                                        IEventCallback<CxpDeviceData>,
                                        IEventCallback<RemoteDeviceData>
{
private int _isDisposed;

private EventCallback<   Internal.Eur_NewBufferData,       NewBufferData  > _newBufferEventCallback;
private EventCallback<   Internal.Eur_DataStreamData,      DataStreamData > _dataStreamEventCallback;
private EventCallback<   Internal.Eur_IoToolboxData,       IoToolboxData  > _ioToolboxEventCallback;
private EventCallback<   Internal.Eur_CicData,             CicData        > _cicEventCallback;
private EventCallback<   Internal.Eur_CxpInterfaceData,    CxpInterfaceData> _cxpInterfaceEventCallback;
private EventCallback<   Internal.Eur_DeviceErrorData,     DeviceErrorData> _deviceErrorEventCallback;
private EventCallback<   Internal.Eur_CxpDeviceData,       CxpDeviceData  > _cxpDeviceEventCallback;
private EventCallback<   Internal.Eur_RemoteDeviceData,    RemoteDeviceData> _remoteDeviceEventCallback;

public EventCallbackClass( EGrabber grabber )
{
    // All eight native callbacks are installed when the grabber is constructed, whether or not the
    // user registers any. Events of a type with no user callback are dropped in OnEvent.
    _dataStreamEventCallback    = new EventCallback< Internal.Eur_DataStreamData   , DataStreamData  >( grabber );
    _newBufferEventCallback     = new EventCallback< Internal.Eur_NewBufferData    , NewBufferData   >( grabber );    
    _ioToolboxEventCallback     = new EventCallback< Internal.Eur_IoToolboxData    , IoToolboxData   >( grabber );    
    _cicEventCallback           = new EventCallback< Internal.Eur_CicData          , CicData         >( grabber );    
    _cxpInterfaceEventCallback  = new EventCallback< Internal.Eur_CxpInterfaceData , CxpInterfaceData>( grabber );    
    _deviceErrorEventCallback   = new EventCallback< Internal.Eur_DeviceErrorData  , DeviceErrorData >( grabber );    
    _cxpDeviceEventCallback     = new EventCallback< Internal.Eur_CxpDeviceData    , CxpDeviceData   >( grabber );    
    _remoteDeviceEventCallback  = new EventCallback< Internal.Eur_RemoteDeviceData , RemoteDeviceData>( grabber );    
}

~EventCallbackClass()
{
    Dispose( disposing: false );
}

public void Dispose()
{
    Dispose( disposing: true );
    GC.SuppressFinalize( this );
}

protected virtual void Dispose( bool disposing )
{
    if( Interlocked.CompareExchange( ref _isDisposed, value: 1, comparand: 0 ) == 0 ) {
        // Only explicit disposal disposes the members. On the finalizer path each EventCallback
        // relies on its own finalizer to free its handle.
        if( disposing ) {
            _dataStreamEventCallback.Dispose();
            _newBufferEventCallback.Dispose();
            _ioToolboxEventCallback.Dispose();
            _cicEventCallback.Dispose();
            _cxpInterfaceEventCallback.Dispose();
            _deviceErrorEventCallback.Dispose();
            _cxpDeviceEventCallback.Dispose();
            _remoteDeviceEventCallback.Dispose();
        }
    }
}

/// <summary>
/// The Register overloads forward to the per-type EventCallback, which replaces any earlier
/// callback.
/// </summary>
public void Register(Action<EGrabber, NewBufferData> callback)
{
    _newBufferEventCallback.RegisterEventCallback( callback );
}

public void Register(Action<EGrabber, DataStreamData> callback)
{
    _dataStreamEventCallback.RegisterEventCallback( callback );
}

public void Register(Action<EGrabber, IoToolboxData> callback)
{
    _ioToolboxEventCallback.RegisterEventCallback( callback );
}

public void Register(Action<EGrabber, CicData> callback)
{
    _cicEventCallback.RegisterEventCallback( callback );
}

public void Register(Action<EGrabber, CxpInterfaceData> callback)
{
    _cxpInterfaceEventCallback.RegisterEventCallback( callback );
}

public void Register(Action<EGrabber, DeviceErrorData> callback)
{
    _deviceErrorEventCallback.RegisterEventCallback( callback );
}

public void Register(Action<EGrabber, CxpDeviceData> callback)
{
    _cxpDeviceEventCallback.RegisterEventCallback( callback );
}

public void Register(Action<EGrabber, RemoteDeviceData> callback)
{
    _remoteDeviceEventCallback.RegisterEventCallback( callback );
}

}

} //class EGrabber

}
