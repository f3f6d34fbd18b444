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
                var ids = grabber.ToString().Split('/');
                Assert.Equal(4, ids.Length);
                Assert.Equal(gentl.GcGetInfo<string>(TL_INFO_CMD.TL_INFO_ID), ids[0]);
                Assert.Equal(grabber.Interface.Get<string>("InterfaceID"), ids[1]);
                Assert.Equal(grabber.Stream.Get<string>("StreamID"), ids[3]);
            }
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
            Assert.Equal(GC_ERROR.GC_ERR_INVALID_INDEX, Assert.Throws<GenTLError>(() => new EGrabber(gentl, interfaceIndex: 1)).GcError);
            Assert.Equal(GC_ERROR.GC_ERR_INVALID_INDEX, Assert.Throws<GenTLError>(() => new EGrabber(gentl, deviceIndex: 3)).GcError);
        }
        StandIn.AssertNoBoxAlive();
    }
}
