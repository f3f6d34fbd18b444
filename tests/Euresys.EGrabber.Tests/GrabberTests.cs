/*
 * Checks EGrabber construction on a system with one interface and two devices. Each grabber
 * exposes its five modules and a ToString of four slash-separated ids. Out-of-range interface or
 * device indexes fail with GC_ERR_INVALID_INDEX. EGrabberDiscovery lists two grabbers and two
 * cameras, each of which opens as a grabber with distinct device ids and models.
 */
using Xunit;

namespace Euresys.EGrabber.Tests;

public class GrabberTests
{
    [Fact]
    public void CreatesAGrabberWithItsModules()
    {
        using (var gentl = new EGenTL())
        {
            using (var grabber = new EGrabber(gentl))
            {
                Assert.NotNull(grabber.System);
                Assert.NotNull(grabber.Interface);
                Assert.NotNull(grabber.Device);
                Assert.NotNull(grabber.Remote);
                Assert.NotNull(grabber.Stream);
                // The id fields are: [0] the TL id, [1] the InterfaceID, [2] the DeviceID (checked
                // in the discovery test), and [3] the StreamID.
                var ids = grabber.ToString().Split('/');
                Assert.Equal(4, ids.Length);
                Assert.Equal(gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_ID), ids[0]);
                Assert.Equal(grabber.Interface.Get<string>("InterfaceID"), ids[1]);
                Assert.Equal(grabber.Stream.Get<string>("StreamID"), ids[3]);
            }
            // With remoteRequired false, the grabber is still created and still has a Device.
            using (var grabber = new EGrabber(gentl, remoteRequired: false))
            {
                Assert.NotNull(grabber.Device);
            }
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void AnIndexTheSystemDoesNotHaveFails()
    {
        using (var gentl = new EGenTL())
        {
            // Interface index 1 and device index 2 are each one past what the system has.
            Assert.Equal(GC_ERROR.GC_ERR_INVALID_INDEX, Assert.Throws<GenTLError>(() => new EGrabber(gentl, interfaceIndex: 1)).GcError);
            Assert.Equal(GC_ERROR.GC_ERR_INVALID_INDEX, Assert.Throws<GenTLError>(() => new EGrabber(gentl, deviceIndex: 2)).GcError);
        }
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void DiscoversTheGrabbersAndTheirCamerasAndOpensThem()
    {
        using (var gentl = new EGenTL())
        using (var discovery = new EGrabberDiscovery(gentl))
        {
            Assert.Equal((2, 2), (discovery.Count, discovery.CameraCount));
            var devices = new List<string>();
            for (int i = 0; i < discovery.Count; ++i)
            {
                // The using declarations dispose the info and the grabber at the end of each
                // iteration.
                using var info = discovery.GetInfo(i);
                using var grabber = new EGrabber(info);
                devices.Add(grabber.Device.Get<string>("DeviceID"));
                Assert.Equal(devices[i], grabber.ToString().Split('/')[2]);
            }
            var models = new List<string>();
            foreach (var camera in discovery.Cameras)
            {
                // Each camera object is disposed after the grabber opened from it.
                using (camera)
                using (var grabber = new EGrabber(camera))
                    models.Add(grabber.Remote.Get<string>("DeviceModelName"));
            }
            Assert.Equal(2, devices.Distinct().Count());
            Assert.Equal(2, models.Distinct().Count());
            // Opening device index 1 by number gives the same device as the second discovered
            // grabber.
            using (var second = new EGrabber(gentl, 0, 1))
                Assert.Equal(devices[1], second.Device.Get<string>("DeviceID"));
            // Index 2 equals Count, so it is out of range.
            Assert.Equal(GC_ERROR.GC_ERR_INVALID_INDEX, Assert.Throws<GenTLError>(() => discovery.GetInfo(2)).GcError);
        }
        StandIn.AssertNoBoxAlive();
    }
}
