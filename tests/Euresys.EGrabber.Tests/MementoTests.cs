/*
 * Checks that memento calls on an EGrabber write one line per event to the log file named by an
 * environment variable. It also checks that scripts run concurrently and log their steps and their
 * endings there, and that a malformed script is refused before it runs. Log sets that variable
 * through libc so native code sees it. Texts waits until enough script endings have been logged,
 * then returns the part after "text=" on each line.
 */
using Xunit;

namespace Euresys.EGrabber.Tests;

public class MementoTests
{
    // .NET's SetEnvironmentVariable does not reach getenv on Linux; "" keeps no log.
    [System.Runtime.InteropServices.DllImport("libc")] static extern int setenv(string name, string value, int overwrite);
    /// <summary>
    /// Returns its argument, so one call both switches logging to a file and names it; an empty
    /// path stops logging.
    /// </summary>
    static string Log(string path) { setenv("EURESYS_EGRABBER_STANDIN_MEMENTO", path, 1); return path; }

    static string[] Texts(string log, int ended)
    {
        // Script endings are written from other threads, so the count of " ended: " lines is
        // polled; SpinUntil gives up after 3000 ms without throwing, leaving the assertion to
        // fail.
        SpinWait.SpinUntil(() => File.ReadLines(log).Count(l => l.Contains(" ended: ")) >= ended, 3000);
        return File.ReadLines(log).Select(l => l.Split("text=")[1]).ToArray();
    }

    [Fact]
    public void LogsEachMemento()
    {
        var log = Log(Path.GetTempFileName());
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            grabber.Memento("hi", 3, 7);
            grabber.MementoWaveUp(4, 1);
            grabber.MementoWaveDown(4);
            grabber.MementoWaveReset(5, 2);
            grabber.MementoWaveValue(6, 12345678901, 3);
            grabber.MementoWaveNoValue(6);
            // Splitting into at most three parts keeps everything after the device ID whole in
            // l[2].
            var lines = File.ReadAllLines(log).Select(l => l.Split(' ', 3)).ToArray();
            Assert.All(lines, l => Assert.Equal(grabber.Device.Get<string>("DeviceID"), l[1]));
            // The second field is the last numeric argument, or 0 where none is given:
            // Memento("hi", 3, 7) logs "3 7", MementoWaveDown(4) logs "- 0".
            Assert.Equal(new[] { "3 7 text=hi", "- 1 wave=4 up", "- 0 wave=4 down", "- 2 wave=5 reset", "- 3 wave=6 value=12345678901", "- 0 wave=6 novalue" },
                lines.Select(l => l[2]));
            Log("");
            grabber.Memento("lost");
            // With logging off, Memento("lost") adds nothing, so the file keeps its six lines.
            Assert.Equal(6, File.ReadAllLines(log).Length);
        }
        File.Delete(log);
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void RunsScripts()
    {
        var log = Log(Path.GetTempFileName());
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            // A script is "id:timeout:policy-steps" with ';' between steps; the refused Exec step
            // is logged and the later Memento still runs.
            grabber.RunScript("1:1000:THROW-Memento,script 1 a;Wait,20;Exec,f(x);Memento,script 1 b;");
            grabber.RunScript("2:20:THROW-Wait,500");
            grabber.RunScript("3:20:IGNORE-Wait,40;Memento,script 3 late");
            grabber.RunScript("4:5000:THROW-Wait,5000");
            grabber.RunScript("5:5000:IGNORE-Wait,5000");
            grabber.InterruptScript("4");
            // Interrupting "4" ends that script alone: after four endings (1, 2, 3, 4), script 5
            // has not ended.
            Assert.DoesNotContain("script 5 ended: interrupted", Texts(log, 4));
            grabber.InterruptScript("");
            // t[7] is the script digit in "script N ...", and OrderBy is stable, so lines group by
            // script and keep their logged order.
            Assert.Equal(new[] { "script 1 a", "script 1 refused Exec,f(x): no interpreter", "script 1 b", "script 1 ended: done",
                "script 2 ended: timed out after 20 ms", "script 3 past 20 ms, ignored", "script 3 late", "script 3 ended: done",
                "script 4 ended: interrupted", "script 5 ended: interrupted" }, Texts(log, 5).OrderBy(t => t[7]));
        }
        Log("");
        File.Delete(log);
        StandIn.AssertNoBoxAlive();
    }

    [Fact]
    public void AMalformedScriptFailsAtOnce()
    {
        using (var gentl = new EGenTL())
        using (var grabber = new EGrabber(gentl))
        {
            // No header, a non-numeric ID, an unknown policy, a non-numeric Wait and an unknown
            // step all fail inside RunScript with GC_ERR_INVALID_PARAMETER.
            foreach (var script in new[] { "Memento,a", "x:9:THROW-", "1:9:RETRY-", "1:9:THROW-Memento,a;Wait,soon", "1:9:IGNORE-Sleep,9" })
                Assert.Equal(GC_ERROR.GC_ERR_INVALID_PARAMETER, Assert.Throws<GenTLError>(() => grabber.RunScript(script)).GcError);
        }
        StandIn.AssertNoBoxAlive();
    }
}
