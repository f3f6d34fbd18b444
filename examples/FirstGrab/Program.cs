// A first grab: open the producer, create a grabber, acquire a few frames, save one.
using Euresys.EGrabber;

using var gentl = new EGenTL();
using var grabber = new EGrabber(gentl);
Console.WriteLine($"Grabber {grabber}: camera {grabber.Width}x{grabber.Height} {grabber.PixelFormat}");

// Three buffers are enough for five frames because each one goes back to the grabber when its
// ScopedBuffer is disposed.
using var buffers = grabber.ReallocBuffers(3);
// The count of 5 matches the loop below, which takes exactly five frames.
grabber.Start(5);
for (int frame = 0; frame < 5; ++frame)
{
    // Waits up to 1000 ms for a filled buffer.
    using var buffer = new ScopedBuffer(grabber, 1000);
    var info = buffer.GetInfo();
    Console.WriteLine($"Frame {buffer.GetInfo<ulong>(BUFFER_INFO_CMD.BUFFER_INFO_FRAMEID)}: {info.Width}x{info.DeliveredHeight} {info.PixelFormat}, " +
                      $"{buffer.GetInfo<ulong>(BUFFER_INFO_CMD.BUFFER_INFO_SIZE_FILLED)} bytes, timestamp {buffer.GetInfo<ulong>(BUFFER_INFO_CMD.BUFFER_INFO_TIMESTAMP)} us");
    if (frame == 0)
    {
        // NNN is replaced by the frame number, so frame 0 gives frame.000.bmp.
        buffer.SaveToDisk("frame.NNN.bmp", frame);
        Console.WriteLine("Saved frame.000.bmp");
    }
}
grabber.Stop();
