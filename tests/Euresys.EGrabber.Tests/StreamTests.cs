/*
 * Exercises the buffer lifecycle of an EGrabber stream: announcing and queuing GenTL and user
 * memory, moving buffers between queues, and popping and pushing frames. It also covers reading
 * frame and pixel info, and the GenTL error for each misuse. Info and Queues read stream counters,
 * with Queues pairing the input-queue count with the count awaiting delivery. Fails asserts the
 * GC_ERROR code of a GenTLError. PopsWhileTheCameraStartsLater runs AcquisitionStart on a task
 * delayed by 50 ms, so a blocking pop has to wait for it.
 */
using System.Runtime.InteropServices;
using Xunit;
using static Euresys.EGrabber.ACQ_QUEUE_TYPE;
using static Euresys.EGrabber.BUFFER_INFO_CMD;
using static Euresys.EGrabber.GC_ERROR;
using static Euresys.EGrabber.STREAM_INFO_CMD;

namespace Euresys.EGrabber.Tests;

public class StreamTests
{
    static ulong Info(EGrabber g, STREAM_INFO_CMD cmd) => g.Stream.GetInfo<ulong>(cmd);
    static (ulong, ulong) Queues(EGrabber g) => (Info(g, STREAM_INFO_NUM_QUEUED), Info(g, STREAM_INFO_NUM_AWAIT_DELIVERY));
    static void Fails(GC_ERROR error, System.Action action) => Assert.Equal(error, Assert.Throws<GenTLError>(action).GcError);

    // Runs pop while the camera starts 50 ms later, and waits for that start.
    static void PopsWhileTheCameraStartsLater(EGrabber g, System.Action pop)
    {
        var camera = Task.Delay(50).ContinueWith(_ => g.Remote.Execute("AcquisitionStart"));
        // The delayed start is awaited in finally, so it has finished before the test goes on,
        // even if pop throws.
        try { pop(); } finally { camera.Wait(); }
    }

    [Fact]
    public void AnnouncesQueuesFlushesAndRevokesBuffers()
    {
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        {
            g.ReallocBuffers(2).Dispose();
            using (var small = g.AnnounceAndQueue(new GenTLMemory(100), 2))
            {
                Assert.True(g.ShouldReallocBuffers && g.ShouldReannounceBuffers);
                // Revoking the two small buffers leaves the two from ReallocBuffers.
                g.Revoke(small);
            }
            using (var users = g.AnnounceAndQueue(new UserMemoryArray(new[] { new UserMemory(new byte[8]), new UserMemory(new byte[8]) }), true))
                Assert.Equal((2ul, 4ul, true), (users.Begin, users.End, users.Reverse));
            // Each flush is checked against the (input, awaiting delivery) counts it leaves for
            // all four buffers; ALL_DISCARD ends with none queued.
            foreach (var (op, queues) in new[] { (ACQ_QUEUE_INPUT_TO_OUTPUT, (0ul, 4ul)), (ACQ_QUEUE_ALL_TO_INPUT, (4ul, 0ul)), (ACQ_QUEUE_INPUT_TO_OUTPUT, (0ul, 4ul)),
                (ACQ_QUEUE_OUTPUT_DISCARD, (0ul, 0ul)), (ACQ_QUEUE_UNQUEUED_TO_INPUT, (4ul, 0ul)), (ACQ_QUEUE_ALL_DISCARD, (0ul, 0ul)) })
            {
                g.FlushBuffers(op);
                Assert.Equal(queues, Queues(g));
            }
            using (var two = new BufferIndexRange(1, 3))
            {
                // Range (1, 3) queues buffers 1 and 2; ResetBufferQueue() then requeues all four,
                // and with the range it requeues only those two.
                g.Queue(two);
                Assert.Equal((2ul, 0ul), Queues(g));
                g.ResetBufferQueue();
                Assert.Equal((4ul, 0ul), Queues(g));
                g.ResetBufferQueue(two);
                Assert.Equal((2ul, 0ul), Queues(g));
            }
            g.ReallocBuffers(3).Dispose();
            // ReallocBuffers replaces every announced buffer, leaving exactly three.
            Assert.Equal(3ul, Info(g, STREAM_INFO_NUM_ANNOUNCED));
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void AcquiresFramesIntoTheOldestQueuedBuffer()
    {
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        {
            var mine = new byte[Info(g, STREAM_INFO_PAYLOAD_SIZE)];
            g.AnnounceAndQueue(new UserMemory(mine, "mine")).Dispose();
            g.AnnounceAndQueue(new GenTLMemory(0, "gentl"), 1).Dispose();
            // Start(3) grabs three frames; a pixel's byte is frame ID + x + 3 * y.
            g.Start(3);
            Assert.True(g.Stream.GetInfo<bool>(STREAM_INFO_IS_GRABBING));
            using (var frame0 = new Buffer(g, g.Pop(1000)))
            {
                Assert.Equal("mine", frame0.UserData);
                // Frame 0 lands in mine, the oldest queued buffer: mine[1] is 0 + 1 = 1 and
                // mine[640] (x 0, y 1) is 0 + 3 = 3.
                Assert.Equal((1, 3), (mine[1], mine[640]));
                frame0.Push();
            }
            using (var frame1 = new ScopedBuffer(g, 1000))
            {
                Assert.Equal("gentl", frame1.UserData);
                // Disposing the ScopedBuffer again at the end of using does no harm.
                frame1.Dispose();
            }
            using (var frame2 = new Buffer(g, 1000))
                Assert.Equal(3, mine[1]);
            Assert.Equal((0, 3ul), (g.LastEventGrabberIndex, Info(g, STREAM_INFO_NUM_DELIVERED)));
            Assert.Same(g, Assert.Single(g.Grabbers));
            // All three requested frames are delivered, so another pop times out.
            Fails(GC_ERR_TIMEOUT, () => g.Pop(20));
            g.Stop();
            g.Start(1, false);
            // With false the camera is not started, so nothing arrives until AcquisitionStart is
            // executed remotely.
            Fails(GC_ERR_TIMEOUT, () => g.Pop(20));
            PopsWhileTheCameraStartsLater(g, () => { using (new ScopedBuffer(g, Timeout.InfiniteTimeSpan)) { } });
            g.Stop();
            g.Remote.Execute("AcquisitionStop");
            g.Start(1, false);
            PopsWhileTheCameraStartsLater(g, () => { using (var late = new Buffer(g, Timeout.InfiniteTimeSpan)) late.Push(); });
            g.Stop();
            g.Start();
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void DescribesAFrameAndItsPixels()
    {
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        {
            g.ReallocBuffers(2).Dispose();
            g.Start(2);
            using (new ScopedBuffer(g, 1000))
            using (var b = new ScopedBuffer(g, 1000))
            {
                var info = b.GetInfo();
                // The frame is 640 x 480 Mono8 at the buffer's pixel pointer.
                Assert.Equal((b.Pixels, 640ul, 480ul, "Mono8"), (info.BasePtr, info.Width, info.DeliveredHeight, info.PixelFormat));
                Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_BOOL8, b.GetInfo<InfoCommandInfo>(BUFFER_INFO_NEW_DATA).DataType);
                Assert.Throws<UnexpectedDataType>(() => b.GetInfo<uint>(BUFFER_INFO_SIZE));
                Assert.Equal(1u, b.GetNumParts());
                Assert.Throws<GenTLError>(() => b.GetPartInfo(1));
                Assert.False(b.IsGenDC());
                // Buffer index 1 holds the second popped frame, whose frame ID is 1.
                Assert.Equal(1ul, g.GetBufferInfo<ulong>(1, BUFFER_INFO_FRAMEID));
                Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_UINT64, Assert.Throws<UnexpectedDataType>(() => b.GetInfo<byte[]>(BUFFER_INFO_FRAMEID)).DataType);
                Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_UINT64, Assert.Throws<UnexpectedDataType>(() => g.GetBufferInfo<byte[]>(1, BUFFER_INFO_FRAMEID)).DataType);
                Assert.Equal((1u, PAYLOADTYPE_INFO_ID.PAYLOAD_TYPE_IMAGE), g.GetBufferNumParts(1));
                Assert.Equal(b.GetInfo<ulong>(BUFFER_INFO_TIMESTAMP), g.GetBufferData(1).Timestamp);
                var pixels = new byte[640 * 480];
                Marshal.Copy(b.Pixels, pixels, 0, pixels.Length);
                foreach (var (x, y) in new[] { (0, 0), (5, 0), (0, 7), (639, 479) })
                    Assert.Equal((byte)(1 + x + 3 * y), pixels[y * 640 + x]);
            }
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void RefusesWhatGenTLRefuses()
    {
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        using (var unknown = new BufferIndexRange(5, 6))
        {
            // Start fails while no buffer is announced.
            Assert.Throws<GenTLError>(() => g.Start());
            g.ReallocBuffers(1).Dispose();
            Fails(GC_ERR_INVALID_INDEX, () => g.Queue(unknown));
            Fails(GC_ERR_INVALID_INDEX, () => g.Revoke(unknown));
            g.FlushBuffers(ACQ_QUEUE_ALL_DISCARD);
            g.Start();
            Assert.Throws<GenTLError>(() => g.Start());
            Fails(GC_ERR_TIMEOUT, () => g.Pop(100));
            // With every buffer discarded the grab starts but delivers nothing, and the underrun
            // count rises.
            Assert.True(Info(g, STREAM_INFO_NUM_UNDERRUN) > 0);
            var waiting = Task.Run(() => g.Pop());
            g.CancelPop();
            // CancelPop aborts a pop whether it is already waiting or not yet called, and the next
            // Pop(1000) fails with GC_ERR_ABORT as well.
            Fails(GC_ERR_ABORT, () => waiting.GetAwaiter().GetResult());
            Fails(GC_ERR_ABORT, () => g.Pop(1000));
        }
        StandIn.AssertNoBoxAlive();
    }
}
