/*
 * Exercises feature access on each module of an EGrabber. It covers typed get and set on the
 * remote device, the query shortcuts, features declared on the stream, and GenTL info commands
 * with their data types. It also covers raw port reads and writes with the XML file each port
 * exposes, and the GenApi or GenTL error each rejected call raises. Each test opens EGenTL and
 * then EGrabber in nested using blocks, and checks that no boxed object is alive once both are
 * disposed.
 */
using System.Security.Cryptography;
using Xunit;

namespace Euresys.EGrabber.Tests;

public class ModuleTests
{
    [Fact]
    public void ReadsAndWritesFeaturesOfEachKind()
    {
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            var remote = grabber.Remote;
            // Width is set as uint and read back as both int and ulong, so the getter converts to
            // the requested type.
            remote.Set("Width", 320u);
            remote.Set("PixelFormat", "BGR8");
            remote.Set("AcquisitionFrameRate", 12.5f);
            var userData = Enumerable.Range(1, 16).Select(i => (byte)i).ToArray();
            remote.Set("DeviceUserData", userData);
            Assert.Equal((320, 320ul, "BGR8", 12.5), (remote.Get<int>("Width"), remote.Get<ulong>("Width"), remote.Get<string>("PixelFormat"), remote.Get<double>("AcquisitionFrameRate")));
            Assert.Equal(userData, remote.Get<byte[]>("DeviceUserData"));
            // GetRegister reads the 16 raw bytes; only the first four are compared with what was
            // set.
            Assert.Equal(userData[..4], remote.GetRegister("DeviceUserData", 16)[..4]);
            remote.Execute("AcquisitionStop");
            remote.Invalidate("Width");
            remote.AttachEvent(0x9001, new byte[] { 1 });

            Assert.Equal(new[] { "ImageFormatControl", "AcquisitionControl", "DeviceControl" }, remote.Categories());
            Assert.Equal(new[] { "Width", "Height", "PixelFormat" }, remote.FeaturesOf("ImageFormatControl"));
            // AllFeatures matches asking Get<string[]> with the Query.Features() string.
            Assert.Equal(remote.AllFeatures, remote.Get<string[]>(Query.Features()));
            Assert.Contains("RGBa8", remote.EnumEntries("PixelFormat"));
            Assert.Empty(remote.CategoriesOf("DeviceControl"));
            Assert.Contains("xml", remote.Attributes);
            // AcquisitionStart is a command, not readable, and reports Done; DeviceModelName is
            // not writeable.
            Assert.Equal((true, false, false, true, true), (remote.Available("Width"), remote.Readable("AcquisitionStart"), remote.Writeable("DeviceModelName"), remote.Command("AcquisitionStart"), remote.Done("AcquisitionStart")));
            // Implemented is per module: the device module has no Width even though the remote
            // device does.
            Assert.False(grabber.Device.Implemented("Width"));
            Assert.Equal(new[] { "IRegister" }, remote.Interfaces("DeviceUserData"));
            Assert.Equal("Port", remote.Source("DeviceUserData"));
            // Info returns strings: Width ranges from 8 to 4096 in steps of 8, currently 320.
            Assert.Equal(("8", "4096", "8", "320"), (remote.Info("Width", "Min"), remote.Info("Width", "Max"), remote.Info("Width", "Inc"), remote.Info("Width", "Value")));
            Assert.Contains("<Integer Name=\"Width\"/>", remote.Xml);

            // Stream features must be declared before Set; Undeclare removes Gain, so only Label
            // stays in Declared.
            grabber.Stream.DeclareFloat("Gain");
            grabber.Stream.DeclareString("Label");
            grabber.Stream.Set("Gain", 2.5);
            grabber.Stream.Set("Label", "left");
            Assert.Equal((2.5, "left"), (grabber.Stream.Get<double>("Gain"), grabber.Stream.Get<string>("Label")));
            grabber.Stream.Undeclare("Gain");
            Assert.Equal(new[] { "Label" }, grabber.Stream.Declared);
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void ModuleInfoComesWithItsOwnDataType()
    {
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            Assert.Equal(gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_ID), grabber.System.GetInfo<string>(TL_INFO_CMD.TL_INFO_ID));
            Assert.Equal(grabber.Interface.Get<string>("InterfaceID"), grabber.Interface.GetInfo<string>(INTERFACE_INFO_CMD.INTERFACE_INFO_ID));
            Assert.Equal(grabber.Device.Get<string>("DeviceID"), grabber.Device.GetInfo<string>(DEVICE_INFO_CMD.DEVICE_INFO_ID));
            // Asking for InfoCommandInfo returns the type of an info value instead of the value
            // itself.
            Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_UINT64, grabber.Device.GetInfo<InfoCommandInfo>(DEVICE_INFO_CMD.DEVICE_INFO_TIMESTAMP_FREQUENCY).DataType);
            Assert.Equal(1000000ul, grabber.Device.GetInfo<ulong>(DEVICE_INFO_CMD.DEVICE_INFO_TIMESTAMP_FREQUENCY));
            Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_SIZET, grabber.Stream.GetInfo<InfoCommandInfo>(STREAM_INFO_CMD.STREAM_INFO_PAYLOAD_SIZE).DataType);
            grabber.Remote.Set("Height", 100);
            // With the default Width of 640 and Height set to 100, the payload is 640 * 100 =
            // 64000 bytes, one byte per pixel.
            Assert.Equal(640ul * 100, grabber.Stream.GetInfo<ulong>(STREAM_INFO_CMD.STREAM_INFO_PAYLOAD_SIZE));
            // UnexpectedDataType carries the type the info really has, here STRING when int was
            // asked.
            Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_STRING, Assert.Throws<UnexpectedDataType>(() => grabber.Interface.GetInfo<int>(INTERFACE_INFO_CMD.INTERFACE_INFO_TLTYPE)).DataType);
            Assert.Throws<GenTLError>(() => grabber.Device.GetInfo<string>(DEVICE_INFO_CMD.DEVICE_INFO_CUSTOM_DEVICE_DESCRIPTION));
            Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_STRING, Assert.Throws<UnexpectedDataType>(() => grabber.System.GetInfo<byte[]>(TL_INFO_CMD.TL_INFO_ID)).DataType);
            Assert.Equal((int)DEVICE_ACCESS_STATUS.DEVICE_ACCESS_STATUS_OPEN_READWRITE, grabber.Device.GetInfo<int>(DEVICE_INFO_CMD.DEVICE_INFO_ACCESS_STATUS));
            // The extra flag opens a second grabber on the device read-only, and the access status
            // reports that.
            using (var readOnly = new EGrabber(gentl, 0, 1, 0, DEVICE_ACCESS_FLAGS.DEVICE_ACCESS_READONLY))
                Assert.Equal((int)DEVICE_ACCESS_STATUS.DEVICE_ACCESS_STATUS_OPEN_READONLY, readOnly.Device.GetInfo<int>(DEVICE_INFO_CMD.DEVICE_INFO_ACCESS_STATUS));
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void GrabberShortcutsFollowTheCamera()
    {
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            grabber.Remote.Set("Width", 640);
            grabber.Remote.Set("Height", 480);
            grabber.Remote.Set("PixelFormat", "RGB8");
            // The shortcuts read the camera: RGB8 uses 3 bytes per pixel, so PayloadSize is 640 *
            // 480 * 3 = 921600.
            Assert.Equal((640ul, 480ul, "RGB8", 640ul * 480 * 3), (grabber.Width, grabber.Height, grabber.PixelFormat, grabber.PayloadSize));
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void PortsHoldRegistersAndTheirXmlFile()
    {
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            // All five modules are ports, and each holds its own registers and XML file.
            Port[] ports = { grabber.System, grabber.Interface, grabber.Device, grabber.Stream, grabber.Remote };
            foreach (var port in ports)
            {
                port.GcWritePort(0, new byte[] { 7, 8, 9 });
                port.GcWritePortValue(0x40, 0x12345678u);
                Assert.Equal(new byte[] { 7, 8, 9 }, port.GcReadPort(0, 3));
                // 0x12345678 is written as four bytes, and a 16-bit read at the same address
                // returns 0x5678, so the low bytes come first.
                Assert.Equal(0x5678, port.GcReadPortValue<ushort>(0x40));
                Assert.Equal(1u, port.GCGetNumPortURLs());
                var address = port.GCGetPortURLInfo<ulong>(0, URL_INFO_CMD.URL_INFO_FILE_REGISTER_ADDRESS);
                var size = port.GCGetPortURLInfo<ulong>(0, URL_INFO_CMD.URL_INFO_FILE_SIZE);
                var name = port.GCGetPortURLInfo<string>(0, URL_INFO_CMD.URL_INFO_FILENAME);
                Assert.Equal(port.gcGetPortURL(), new[] { port.GCGetPortURLInfo<string>(0, URL_INFO_CMD.URL_INFO_URL) });
                Assert.Equal($"local:///{name};{address:X};{size:X}", port.gcGetPortURL()[0]);
                Assert.Equal(0, port.GCGetPortURLInfo<int>(0, URL_INFO_CMD.URL_INFO_SCHEME));
                Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_INT32, port.GCGetPortURLInfo<InfoCommandInfo>(0, URL_INFO_CMD.URL_INFO_FILE_VER_MAJOR).DataType);
                Assert.Equal(port.Xml, port.GcReadPortString(address, size));
                // The URL info's hash is the SHA-1 of the bytes stored at the file's address and
                // size.
                Assert.Equal(SHA1.HashData(port.GcReadPort(address, size)), port.GCGetPortURLInfo<byte[]>(0, URL_INFO_CMD.URL_INFO_FILE_SHA1_HASH));
                Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_BUFFER, port.GCGetPortURLInfo<InfoCommandInfo>(0, URL_INFO_CMD.URL_INFO_FILE_SHA1_HASH).DataType);
                Assert.Equal(INFO_DATATYPE.INFO_DATATYPE_STRING, Assert.Throws<UnexpectedDataType>(() => port.GCGetPortURLInfo<string[]>(0, URL_INFO_CMD.URL_INFO_URL)).DataType);
                // Reading one byte past the XML file's size fails with GC_ERR_INVALID_ADDRESS.
                Assert.Equal(GC_ERROR.GC_ERR_INVALID_ADDRESS, Assert.Throws<GenTLError>(() => port.GcReadPort(address, size + 1)).GcError);
                Assert.Throws<UnexpectedDataType>(() => port.GCGetPortURLInfo<long>(0, URL_INFO_CMD.URL_INFO_FILENAME));
                Assert.Equal(GC_ERROR.GC_ERR_INVALID_INDEX, Assert.Throws<GenTLError>(() => port.GCGetPortURLInfo<string>(1, URL_INFO_CMD.URL_INFO_URL)).GcError);
            }
            // The bytes written at address 0 of the remote port show up in DeviceUserData, so that
            // register starts there.
            Assert.Equal(new byte[] { 7, 8, 9 }, grabber.Remote.Get<byte[]>("DeviceUserData")[..3]);
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void HarmlessMistakesFailWithTheirGenApiCode()
    {
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            var remote = grabber.Remote;
            // Asserts that the action throws GenApiError with the given code.
            void Fails(GENAPI_ERROR_CODE code, System.Action action) => Assert.Equal(code, Assert.Throws<GenApiError>(action).Code);
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_NODE_NOT_FOUND, () => remote.Get<long>("NoSuchFeature"));
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_ACCESS_READ_ONLY, () => grabber.Interface.Set("InterfaceID", "other"));
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_INVALID_ENUMERATION_STRING_VALUE, () => remote.Set("PixelFormat", "Mono12"));
            // 4104 is the next step of 8 above the maximum of 4096; 641 is in range but off the
            // step of 8.
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_INT_VALUE_TOO_LARGE, () => remote.Set("Width", 4104));
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_INT_VALUE_TOO_SMALL, () => remote.Set("Height", 0));
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_INVALID_INT_INCREMENT, () => remote.Set("Width", 641));
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_CANNOT_COERCE_TO_STRING, () => remote.Set("Width", "wide"));
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_CANNOT_COERCE_TO_COMMAND, () => remote.Execute("Width"));
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_REGISTER_LENGTH_MISMATCH, () => remote.SetRegister("DeviceUserData", new byte[3]));
            // Declaring a name that already exists on the module is refused.
            Fails(GENAPI_ERROR_CODE.GENAPI_ERR_INVALID_NODE_NAME, () => remote.DeclareInteger("Width"));
            // An unknown event ID is refused by GenTL, not GenApi, so GenTLError is thrown.
            Assert.Equal(GC_ERROR.GC_ERR_INVALID_ID, Assert.Throws<GenTLError>(() => remote.AttachEvent(5, null)).GcError);
            // None of the refused calls changed Width, which keeps its default of 640.
            Assert.Equal(640, remote.Get<int>("Width"));
        }
        StandIn.AssertNoBoxAlive();
    }
}
