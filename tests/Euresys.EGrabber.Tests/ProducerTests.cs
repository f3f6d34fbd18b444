/*
 * Checks the EGenTL producer layer: opening the default or a named .cti and reading its TL info,
 * timestamps and list-update timeouts. It also covers mapping pixel formats between names and
 * values, and image memory allocated and released through a pool. Native failures must surface as
 * typed exceptions. The last test shows AssertNoBoxAlive throwing InternalError while an EGenTL is
 * still undisposed, and passing after it is disposed.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace Euresys.EGrabber.Tests;

public class ProducerTests
{
    [Fact]
    public void OpensTheDefaultOrTheNamedProducerAndReadsItsInfo()
    {
        using (var gentl = new EGenTL())
        {
            // Without an argument, EGenTL opens the producer at CtiPath.Default.
            Assert.Equal(CtiPath.Default, gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_PATHNAME));
        }
        using (var gentl = new EGenTL(CtiPath.Grablink))
        {
            Assert.Equal(CtiPath.Grablink, gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_PATHNAME));
            Assert.Equal("Grablink", gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_MODEL));
            Assert.Contains("Grablink", gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_ID));
            Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_STRING, gentl.GcGetInfo<InfoCommandInfo>(TL_INFO_CMD.TL_INFO_MODEL).DataType);
            Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_UINT32, gentl.GcGetInfo<InfoCommandInfo>(TL_INFO_CMD.TL_INFO_GENTL_VER_MAJOR).DataType);
            Assert.Equal(1u, gentl.GcGetInfo<uint>(TL_INFO_CMD.TL_INFO_GENTL_VER_MAJOR));

            var before = gentl.GetTimestampUs();
            Thread.Sleep(2);
            // Timestamps are in microseconds, so a 2 ms sleep must give a strictly larger value.
            Assert.True(gentl.GetTimestampUs() > before);

            gentl.UpdateInterfaceListTimeout = 250;
            gentl.UpdateDeviceListTimeout = 750;
            Assert.Equal(250ul, gentl.UpdateInterfaceListTimeout);
            Assert.Equal(750ul, gentl.UpdateDeviceListTimeout);
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void EachProductHasItsOwnProducerPath()
    {
        var paths = new[] { CtiPath.Coaxlink, CtiPath.Grablink, CtiPath.Gigelink, CtiPath.Playlink };
        // The four product paths differ from each other, and the default path is one of them.
        Assert.Equal(4, paths.Distinct().Count());
        Assert.Contains(CtiPath.Default, paths);
        foreach (var path in paths)
        {
            using var gentl = new EGenTL(path);
            // The producer's name is the file name of the path it was loaded from.
            Assert.Equal(Path.GetFileName(path), gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_NAME));
        }
    }

    [Fact]
    public void MapsPixelFormatsBothWays()
    {
        using var gentl = new EGenTL();
        // Bytes per pixel is bits / 8: 8 gives 1, 16 gives 2, 24 gives 3, 32 gives 4; the name and
        // the value overloads must agree.
        foreach (var (name, bits) in new[] { ("Mono8", 8u), ("Mono16", 16u), ("RGB8", 24u), ("BGRa8", 32u) })
        {
            var value = gentl.ImageGetPixelFormatValue(name);
            Assert.Equal(name, gentl.ImageGetPixelFormat(value));
            Assert.Equal(bits, gentl.ImageGetBitsPerPixel(name));
            Assert.Equal(bits, gentl.ImageGetBitsPerPixel(value));
            Assert.Equal(bits / 8, gentl.ImageGetBytesPerPixel(name));
            Assert.Equal(bits / 8, gentl.ImageGetBytesPerPixel(value));
        }
        Assert.NotEqual(gentl.ImageGetPixelFormatValue("RGB8"), gentl.ImageGetPixelFormatValue("BGR8"));
        var error = Assert.Throws<GenTLError>(() => gentl.ImageGetPixelFormatValue("NoSuchFormat"));
        Assert.Equal(GC_ERROR.GC_ERR_INVALID_PARAMETER, error.GcError);
    }

    [Fact]
    public void AllocatesWritableImagesAndReleasesThem()
    {
        using var gentl = new EGenTL();
        var first = gentl.ImageAlloc(64, out var firstId);
        var second = gentl.ImageAlloc(128, out var secondId);
        Assert.NotEqual(firstId, secondId);
        Assert.NotEqual(first, second);
        var pattern = Enumerable.Range(0, 128).Select(i => (byte)i).ToArray();
        Marshal.Copy(pattern, 0, second, pattern.Length);
        // Only 64 bytes go into first, its full size, while second takes all 128.
        Marshal.Copy(pattern, 0, first, 64);
        var back = new byte[128];
        Marshal.Copy(second, back, 0, back.Length);
        Assert.Equal(pattern, back);

        gentl.ImageRelease(firstId);
        gentl.ImageRelease(secondId);
        // Releasing an ID a second time throws some EGrabberError.
        Assert.ThrowsAny<EGrabberError>(() => gentl.ImageRelease(firstId));

        // With one 100-byte buffer prepared, a released buffer is handed back by the next 100-byte
        // ImageAlloc with its old contents, so 42 is still there.
        gentl.ImagePrepareBuffers(100, 1);
        var pooled = gentl.ImageAlloc(100, out var pooledId);
        Marshal.WriteByte(pooled, 42);
        gentl.ImageRelease(pooledId);
        Assert.Equal(pooled, gentl.ImageAlloc(100, out pooledId));
        Assert.Equal(42, Marshal.ReadByte(pooled));
        gentl.ImageRelease(pooledId);
        gentl.ImageTrimBuffers();
        // After TrimBuffers empties the pool, a new 100-byte allocation starts with a zero byte.
        Assert.Equal(0, Marshal.ReadByte(gentl.ImageAlloc(100, out _)));
    }

    [Fact]
    public void NativeErrorsSurfaceAsTypedExceptions()
    {
        // A producer file that cannot be loaded raises CtiLoadingError, which carries the path it
        // tried.
        var error = Assert.Throws<CtiLoadingError>(() => new EGenTL("/no/such/producer.cti"));
        Assert.Equal("/no/such/producer.cti", error.Path);
        using (var gentl = new EGenTL())
        {
            var mismatch = Assert.Throws<UnexpectedDataType>(() => gentl.GcGetInfo<int>(TL_INFO_CMD.TL_INFO_MODEL));
            Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_STRING, mismatch.DataType);
            Assert.Throws<GenTLError>(() => gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_CUSTOM_ID));
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void ABoxLeftAliveIsReported()
    {
        var gentl = new EGenTL();
        // An EGenTL that has not been disposed counts as a live box, so the check throws until it
        // is disposed.
        Assert.Throws<InternalError>(StandIn.AssertNoBoxAlive);
        gentl.Dispose();
        StandIn.AssertNoBoxAlive();
    }
}
