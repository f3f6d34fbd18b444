/*
 * Drives the recorder library: reading its version parameters, opening containers in each mode,
 * and turning each failure status into its own exception type. Disposing a RecorderLibrary closes
 * the recorders it opened, so their later Dispose throws InvalidHandle.
 */
using Euresys.EGrabberRecorder;
using Xunit;

namespace Euresys.EGrabber.Tests;

public class RecorderTests
{
    [Fact]
    public void ReadsTheVersionAndOpensContainersInEachMode()
    {
        var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        using (var library = new RecorderLibrary())
        {
            var major = library.Get<long>(RECORDER_PARAMETER.VERSION_MAJOR);
            var minor = library.Get<int>(RECORDER_PARAMETER.VERSION_MINOR);
            Assert.Equal($"{major}.{minor}", library.Get<string>(RECORDER_PARAMETER.VERSION));

            library.OpenRecorder(path, RECORDER_OPEN_MODE.APPEND, RECORDER_CLOSE_MODE.KEEP).Dispose();
            var reserved = new FileInfo(path).Length;
            library.OpenRecorder(path, RECORDER_OPEN_MODE.WRITE).Dispose();
            var trimmed = new FileInfo(path).Length;
            // APPEND with KEEP leaves reserved space in the file; WRITE closes it to a smaller
            // size that is still above zero.
            Assert.True(0 < trimmed && trimmed < reserved);
            library.OpenRecorder(path, RECORDER_OPEN_MODE.READ).Dispose();
            // READ leaves the size as it is, while APPEND with KEEP brings back the reserved size.
            Assert.Equal(trimmed, new FileInfo(path).Length);
            library.OpenRecorder(path, RECORDER_OPEN_MODE.APPEND, RECORDER_CLOSE_MODE.KEEP).Dispose();
            Assert.Equal(reserved, new FileInfo(path).Length);
        }
        File.Delete(path);
    }

    [Fact]
    public void ReportsEachStatusAsItsRecorderError()
    {
        var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        var library = new RecorderLibrary();
        // READ needs an existing container, so a fresh path raises NoContainer.
        Assert.Throws<NoContainer>(() => library.OpenRecorder(path, RECORDER_OPEN_MODE.READ));
        var recorder = library.OpenRecorder(path, RECORDER_OPEN_MODE.WRITE);
        // The open WRITE recorder holds the container, so a second open of the same path fails.
        Assert.Throws<ResourceInUse>(() => library.OpenRecorder(path, RECORDER_OPEN_MODE.APPEND));

        library.Dispose();
        Assert.Throws<InvalidHandle>(() => library.Get<string>(RECORDER_PARAMETER.VERSION));
        Assert.Throws<InvalidHandle>(recorder.Dispose);
        using (var again = new RecorderLibrary())
        {
            // The recorder closed with the library: its handle is gone, its container free.
            Assert.Throws<InvalidHandle>(recorder.Dispose);
            // Disposing the library a second time does not throw, and the container is now free to
            // read.
            library.Dispose();
            again.OpenRecorder(path, RECORDER_OPEN_MODE.READ).Dispose();
        }
        File.Delete(path);
    }
}
