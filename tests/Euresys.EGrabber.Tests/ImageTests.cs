/*
 * Tests EGenTL image conversion and saving to disk on small hand-built images, then ScopedBuffer
 * conversion and saving on a captured frame. All pixel arrays are pinned, so the IntPtr addresses
 * handed to native code stay valid. The Convert helper checks that the reported converted size
 * fills its output exactly. Checks cover pixel values, BMP header fields, index substitution in
 * file names, error codes, and reuse of converted images.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace Euresys.EGrabber.Tests;

public class ImageTests
{
    // A 4x3 Mono8 image, line pitch 5 (one padding byte): pixel (x, y) = 10y + x + 1.
    static readonly byte[] Gray = Pinned(1, 2, 3, 4, 0xEE, 11, 12, 13, 14, 0xEE, 21, 22, 23, 24, 0xEE);
    /// <summary>
    /// This is Gray with the padding byte of each line removed, which is what a packed Mono8 output
    /// of pitch 4 holds.
    /// </summary>
    static readonly byte[] GrayPacked = { 1, 2, 3, 4, 11, 12, 13, 14, 21, 22, 23, 24 };
    static ImageConvertInput GrayIn => In(Gray, "Mono8", 4, 3, 5);

    [Fact]
    public void ConvertsGrayAndColourWithRoiAndReversedLines()
    {
        using (var gentl = new EGenTL())
        {
            // For RGB8, 4 × 3 pixels × 3 bytes gives 36, and each gray value is repeated in R, G
            // and B.
            var rgb = Convert(gentl, GrayIn, "RGB8", 4, 3, 36);
            Assert.Equal(GrayPacked.SelectMany(v => new[] { v, v, v }), rgb);
            // Widening to 16 bits multiplies by 257, so 1 becomes 257 and 255 would become 65535;
            // 12 pixels × 2 bytes gives 24.
            var mono16 = Convert(gentl, In(rgb, "RGB8", 4, 3), "Mono16", 4, 3, 24);
            Assert.Equal(GrayPacked.Select(v => (ushort)(v * 257)), MemoryMarshal.Cast<byte, ushort>(mono16).ToArray());
            Assert.Equal(GrayPacked, Convert(gentl, In(mono16, "Mono16", 4, 3), "Mono8", 4, 3, 12));

            // BGRa8 reverses the channel order and adds an opaque alpha of 255.
            var bgra = Convert(gentl, In(Pinned(200, 100, 50), "RGB8", 1, 1), "BGRa8", 1, 1, 4);
            Assert.Equal(new byte[] { 50, 100, 200, 255 }, bgra);
            // The result 124 matches the BT.601 weights: 0.299·200 + 0.587·100 + 0.114·50 ≈ 124.2.
            Assert.Equal(new byte[] { 124 }, Convert(gentl, In(bgra, "BGRa8", 1, 1), "Mono8", 1, 1, 1));

            // A 2 × 2 block is read from input (1, 1), giving rows 12 13 and 22 23. It is written
            // at output x 1 of a 3 × 2 image, so column 0 stays 0. Reversing Y puts row 22 23
            // first.
            var roi = new ImageConvertRoi { Width = 2, Height = 2, InOffsetX = 1, InOffsetY = 1, OutOffsetX = 1 };
            Assert.Equal(new byte[] { 0, 22, 23, 0, 12, 13 }, Convert(gentl, GrayIn, "Mono8", 3, 2, 6, IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_REVERSE_Y, roi));
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void SavesRawAndBmpFilesNamedByIndex()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        using (var gentl = new EGenTL())
        {
            // NNN becomes the index 7 zero-padded to three digits, and the raw file holds packed
            // lines without the padding byte.
            gentl.ImageSaveToDisk(GrayIn, dir + "/frame.NNN.raw", 7);
            Assert.Equal(GrayPacked, File.ReadAllBytes(dir + "/frame.007.raw"));

            // No index is given, so the NN stays literally in the file name.
            gentl.ImageSaveToDisk(GrayIn, dir + "/gray.NN.bmp");
            var bmp = File.ReadAllBytes(dir + "/gray.NN.bmp");
            // For an 8-bit BMP: 14 + 40 header bytes plus a 1024-byte palette (256 × 4) give the
            // pixel offset 1078. Adding the 12 pixel bytes gives 1090. Offset 22 holds the height
            // 3 and offset 28 the bit count 8.
            Assert.Equal((1090, "BM", 1078, 3, 8), (bmp.Length, "" + (char)bmp[0] + (char)bmp[1], BitConverter.ToInt32(bmp, 10), BitConverter.ToInt32(bmp, 22), (int)bmp[28]));
            // BMP stores lines bottom-up, so the file starts with the last image line.
            Assert.Equal(new byte[] { 21, 22, 23, 24 }, bmp[1078..1082]);

            foreach (var (format, bits, last) in new[] { ("RGBa8", 32, 7), ("RGB8", 24, 0) })
            {
                // The bit count is also passed as the index, naming the files colour.32.bmp and
                // colour.24.bmp.
                gentl.ImageSaveToDisk(In(Pinned(200, 100, 50, 7), format, 1, 1), dir + "/colour.N.bmp", bits, new ImageSaveToDiskParams());
                bmp = File.ReadAllBytes($"{dir}/colour.{bits}.bmp");
                Assert.Equal((58, bits), (bmp.Length, (int)bmp[28]));
                // Each file is 54 header bytes plus one 4-byte line. For 32 bits that line is B G
                // R A with A = 7. For 24 bits it is B G R plus one zero padding byte to reach 4
                // bytes, and the input's fourth byte is not read.
                Assert.Equal(new byte[] { 50, 100, 200, (byte)last }, bmp[54..]);
            }
        }
        Directory.Delete(dir, true);
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void RefusesUnknownTargetsShortOutputsAndOtherFiles()
    {
        using (var gentl = new EGenTL())
        {
            Assert.Throws<GenTLError>(() => Convert(gentl, GrayIn, "JPEG", 4, 3, 36));
            // An output of 35 bytes is one short of the 36 that RGB8 needs.
            Assert.Equal(GC_ERROR.GC_ERR_BUFFER_TOO_SMALL, Assert.Throws<GenTLError>(() => Convert(gentl, GrayIn, "RGB8", 4, 3, 35)).GcError);
            var png = Path.Combine(Directory.CreateTempSubdirectory().FullName, "frame.png");
            Assert.Throws<GenTLError>(() => gentl.ImageSaveToDisk(GrayIn, png));
            // The refused extension must not leave a file behind.
            Assert.False(File.Exists(png));
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void ConvertsAndSavesACapturedFrame()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        using (var gentl = new EGenTL())
        using (var g = new EGrabber(gentl))
        {
            g.Remote.Set("Width", 8);
            g.Remote.Set("Height", 2);
            g.Remote.Set("PixelFormat", "BGR8");
            g.ReallocBuffers(1).Dispose();
            g.Start(1);
            using (var frame = new ScopedBuffer(g, 1000))
            using (var rgb = frame.Convert("RGB8"))
            using (var bgr = rgb.Convert("BGR8"))
            using (var corner = frame.ConvertPart(0, "RGB8", default, IMAGE_CONVERT_OUTPUT_OPERATION.IMAGE_CONVERT_OUTPUT_OPERATION_REVERSE_Y, 0, new ImageConvertRoi { Width = 2, Height = 2, InOffsetX = 3 }))
            {
                // the first frame's pixel (x, y) is R = x + 3y, G = R + 64, B = R + 128
                var expected = Enumerable.Range(0, 16).SelectMany(i => new[] { i % 8 + 3 * (i / 8), i % 8 + 3 * (i / 8) + 64, i % 8 + 3 * (i / 8) + 128 }).Select(v => (byte)v).ToArray();
                // For RGB8, 8 pixels × 3 bytes give a line pitch of 24, and two lines give 48
                // bytes.
                Assert.Equal((8, 2, 24, "RGB8", 48ul), (rgb.Width, rgb.Height, rgb.LinePitch, rgb.Format, rgb.BufferSize));
                Assert.Equal(expected, Bytes(rgb.Pixels, 48));
                var info = rgb.GetInfo();
                Assert.Equal((8ul, 2ul, "RGB8", 24u), (info.Width, info.DeliveredHeight, info.PixelFormat, info.BitsPerPixel));
                var frameBytes = Bytes(frame.Pixels, 48);
                // Converting back to BGR8 reproduces the BGR8 frame byte for byte.
                Assert.Equal(frameBytes, Bytes(bgr.Pixels, 48));
                Assert.Equal(new byte[] { 6, 70, 134 }, Bytes(corner.Pixels, 3));
                Assert.Equal(new byte[] { 3, 67, 131 }, Bytes(corner.Pixels + 24, 3));

                byte[] gray = Pinned(new byte[16]), again = Pinned(new byte[16]);
                // ConvertTo returns the bytes written, and 8 × 2 Mono8 pixels give 16.
                Assert.Equal(16ul, frame.ConvertTo("Mono8", Address(gray), 16));
                Assert.Equal(16ul, rgb.ConvertTo("Mono8", Address(again), 16));
                Assert.Equal(gray, again);
                // A buffer of 15 bytes is one short of the 16 needed.
                Assert.Throws<GenTLError>(() => frame.ConvertPartTo(0, "Mono8", Address(gray), 15));

                // The index 3 fills NN as 03.
                frame.SaveToDisk(dir + "/frame.NN.raw", 3);
                Assert.Equal(frameBytes, File.ReadAllBytes(dir + "/frame.03.raw"));
                frame.SavePartToDisk(0, dir + "/frame.bmp", -1, new ImageSaveToDiskParams());
                rgb.SaveToDisk(dir + "/rgb.bmp");
                // The BGR8 frame and its RGB8 copy must save to identical BMP files.
                Assert.Equal(File.ReadAllBytes(dir + "/frame.bmp"), File.ReadAllBytes(dir + "/rgb.bmp"));
                // The file is 54 header bytes plus 48 pixel bytes: 24-byte lines are already
                // 4-byte aligned, and there is no palette.
                Assert.Equal(54 + 48, File.ReadAllBytes(dir + "/rgb.bmp").Length);

                // a failed conversion gives its image back to the pool; an abandoned one is left to the producer
                IntPtr block;
                // Records the address of the first image before disposing it, so reuse can be
                // checked after the failed conversions.
                using (var first = frame.Convert("RGB8"))
                    block = first.Pixels;
                Assert.Throws<GenTLError>(() => frame.Convert("Mono10"));
                Assert.Throws<GenTLError>(() => rgb.Convert("Mono10"));
                using (var reused = frame.Convert("RGB8"))
                    Assert.Equal(block, reused.Pixels);
                // The abandoned result is collected by the GC.Collect and WaitForPendingFinalizers
                // calls below, before the box check.
                Abandon(frame);
            }
        }
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Directory.Delete(dir, true);
        StandIn.AssertNoBoxAlive();
    }

    /// <summary>
    /// NoInlining keeps the undisposed result out of the test method's frame, so the collection can
    /// reclaim it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static void Abandon(ScopedBuffer frame) => frame.Convert("RGB8");

    static byte[] Bytes(IntPtr pixels, int count)
    {
        var bytes = new byte[count];
        Marshal.Copy(pixels, bytes, 0, count);
        return bytes;
    }

    /// <summary>
    /// GC.AllocateArray with pinned: true places the array where it never moves, and the input
    /// bytes are copied into it.
    /// </summary>
    static byte[] Pinned(params byte[] bytes)
    {
        var pinned = GC.AllocateArray<byte>(bytes.Length, pinned: true);
        bytes.CopyTo(pinned, 0);
        return pinned;
    }

    /// <summary>
    /// The returned address stays valid only because every array passed here was allocated pinned.
    /// </summary>
    static IntPtr Address(byte[] pinned) => Marshal.UnsafeAddrOfPinnedArrayElement(pinned, 0);

    /// <summary>
    /// Callers pass a line pitch only for padded images such as Gray, and BufferSize is the whole
    /// array.
    /// </summary>
    static ImageConvertInput In(byte[] pixels, string format, int width, int height, int? linePitch = null)
        => new() { Width = width, Height = height, Pixels = Address(pixels), Format = format, LinePitch = linePitch, BufferSize = (ulong)pixels.Length };

    // Converts into a new image of `size` bytes and checks the size the conversion reports.
    static byte[] Convert(EGenTL gentl, ImageConvertInput input, string format, int width, int height, int size, IMAGE_CONVERT_OUTPUT_OPERATION operation = default, ImageConvertRoi? roi = null)
    {
        var pixels = Pinned(new byte[size]);
        var output = new ImageConvertOutput { Width = width, Height = height, Pixels = Address(pixels), Format = format, Operation = operation, BufferSize = (ulong)pixels.Length };
        // The ROI overload is used only when a region is given.
        if (roi is { } r) gentl.ImageConvert(input, output, r);
        else gentl.ImageConvert(input, output);
        // The conversion must fill the whole output, so each size argument must equal exactly what
        // the conversion writes.
        Assert.Equal((ulong)pixels.Length, output.ConvertedDataSize);
        return pixels;
    }
}
