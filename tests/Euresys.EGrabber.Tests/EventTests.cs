/*
 * Drives an EGrabber's event API. Callbacks registered per event-data type record what
 * ProcessEvent dispatches, and enabling or disabling event kinds controls what is queued. Pending
 * counts and flushes manage the queue, and PopOneOf returns events directly. Timeouts,
 * cancellation and throwing callbacks must come out as exceptions with the expected error codes.
 * Each test disposes the grabber and GenTL and then checks that no native box is alive.
 */
using Xunit;
using static Euresys.EGrabber.BUFFER_INFO_CMD;
using static Euresys.EGrabber.GC_ERROR;

namespace Euresys.EGrabber.Tests;

public class EventTests
{
    /// <summary>
    /// Asserts that the action throws a GenTLError carrying exactly this GC error code.
    /// </summary>
    static void Fails(GC_ERROR error, System.Action action) => Assert.Equal(error, Assert.Throws<GenTLError>(action).GcError);

    [Fact]
    public void ProcessesEventsWithTheirCallbacks()
    {
        var seen = new List<string>();
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        {
            // Each callback appends a formatted string to seen, so the list records dispatch
            // order.
            void On<T>(Func<T, string> f) => g.RegisterEventCallback<T>((_, data) => seen.Add(f(data)));
            // The buffer event is wrapped in a Buffer, pushed, and disposed inside the callback,
            // and the callback records its frame id.
            On<NewBufferData>(d => { using var b = new Buffer(g, d); b.Push(); return $"buffer {b.GetInfo<ulong>(BUFFER_INFO_FRAMEID)}"; });
            On<IoToolboxData>(d => $"{(int)d.NumId:x} {d.Context1}");
            On<CicData>(d => $"{(int)d.NumId:x} {d.Context1}");
            On<DataStreamData>(d => $"{(int)d.NumId:x} {d.Context1}");
            On<CxpInterfaceData>(d => $"{(int)d.NumId:x} {d.Context1}");
            On<DeviceErrorData>(d => $"{(int)d.NumId:x} {d.Context1}");
            On<CxpDeviceData>(d => $"{(int)d.NumId:x} {d.Context1}");
            On<RemoteDeviceData>(d => $"{d.EventId:x} {d.Size}");
            // Allocates one buffer; the object ReallocBuffers returns is disposed at once.
            g.ReallocBuffers(1).Dispose();
            g.EnableEvent(EventType.All);
            // With two kinds disabled, six kinds stay enabled, so seen must end up with exactly
            // six entries and none from the IoToolbox or CxpDevice callbacks.
            g.DisableEvent(EventType.IoToolboxData | EventType.CxpDeviceData);
            g.Start(1);
            // Each call handles one event, and the returned values count down 5 to 0 as the queue
            // of six empties.
            Assert.Equal(new ulong[] { 5, 4, 3, 2, 1, 0 }, Enumerable.Range(0, 6).Select(_ => g.ProcessEvent(EventType.All, 1000)));
            Assert.Equal(new[] { "buffer 0", "201 0", "1 0", "301 0", "401 0", "a000 8" }, seen);

            g.Stop();
            g.Start(1);
            // After a restart, only the buffer event is processed, and 0 comes back for that kind;
            // the other five kinds stay pending.
            Assert.Equal(0ul, g.ProcessEvent(EventType.NewBufferData, 1000));
            Assert.Equal(5ul, g.GetPendingEventCount());
            Assert.Equal(2ul, g.GetPendingEventCount(EventType.CicData | EventType.RemoteDeviceData));
            // Flushing only CicData drops one event, so the total falls from 5 to 4.
            g.FlushEvent(EventType.CicData);
            Assert.Equal(4ul, g.GetPendingEventCount());
            g.FlushEvent(EventType.All);
            Assert.Equal(0ul, g.GetPendingEventCount());

            g.Stop();
            g.DisableEvent(EventType.NewBufferData);
            var cic = new SemaphoreSlim(0);
            // The semaphore is released once per CIC event delivered to this callback.
            g.RegisterEventCallback<CicData>((_, d) => cic.Release());
            using (var cancel = new CancellationTokenSource())
            {
                // The processing task is started before acquisition, and Start(3) is expected to
                // produce three CIC events.
                var processing = g.ProcessEventsAsync(EventType.CicData, cancel.Token);
                g.Start(3);
                Assert.True(cic.Wait(10000) && cic.Wait(10000) && cic.Wait(10000));
                // Cancelling the token must end the processing task; the task is given 10 s to
                // finish.
                cancel.Cancel();
                Assert.True(processing.Wait(10000));
            }
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void PopsTheOldestEventOfTheKindsAskedFor()
    {
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        {
            g.ReallocBuffers(1).Dispose();
            g.EnableEvent(EventType.DataStreamData | EventType.RemoteDeviceData);
            g.Start(1);
            // Only two kinds were enabled, yet a NewBufferData event comes first, with two more
            // events still queued.
            var first = g.PopOneOf(EventType.All, 1000);
            Assert.Equal(2ul, first.NumInQueue);
            ulong timestamp;
            using (var b = new Buffer(g, Assert.IsType<NewBufferData>(first.EventData)))
            {
                timestamp = b.GetInfo<ulong>(BUFFER_INFO_TIMESTAMP);
                b.Push();
            }
            // Asking only for RemoteDeviceData skips the older DataStreamData event, which stays
            // queued for the next pop.
            var remote = Assert.IsType<RemoteDeviceData>(g.PopOneOf(EventType.RemoteDeviceData, 1000).EventData);
            // The remote event carries id 0xA000, size 8 and the same timestamp as the buffer.
            Assert.Equal((0xA000u, 8u, timestamp), (remote.EventId, remote.Size, remote.Timestamp));
            var last = g.PopOneOf(EventType.CicData | EventType.DataStreamData, 1000);
            var scan = Assert.IsType<DataStreamData>(last.EventData);
            // The start-of-scan event shares the buffer's timestamp, and the queue is empty after
            // it.
            Assert.Equal((EVENT_DATA_NUMID.EVENT_DATA_NUMID_DATASTREAM_START_OF_SCAN, timestamp, 0ul), (scan.NumId, scan.Timestamp, last.NumInQueue));
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void ReportsTimeoutsCancelsAndCallbackErrors()
    {
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        {
            // Nothing is acquiring yet, so both 20 ms waits time out.
            Fails(GC_ERR_TIMEOUT, () => g.ProcessEvent(EventType.All, 20));
            Fails(GC_ERR_TIMEOUT, () => g.PopOneOf(EventType.All, 20));
            // Without a timeout, this call blocks until CancelEvent aborts it, and the task then
            // fails with GC_ERR_ABORT.
            var waiting = Task.Run(() => g.ProcessEvent(EventType.CicData));
            g.CancelEvent(EventType.CicData);
            Fails(GC_ERR_ABORT, () => waiting.GetAwaiter().GetResult());
            g.ReallocBuffers(1).Dispose();
            g.RegisterEventCallback<NewBufferData>((_, d) => throw new InvalidOperationException());
            g.Start(1);
            // An exception thrown inside a callback comes out of ProcessEvent as a ClientError.
            Assert.Throws<ClientError>(() => g.ProcessEvent(EventType.NewBufferData, 1000));
            Assert.Equal(0ul, g.GetPendingEventCount(EventType.CicData));
        }
        StandIn.AssertNoBoxAlive();
    }
}
