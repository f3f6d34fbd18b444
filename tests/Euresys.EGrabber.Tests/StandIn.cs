using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Euresys.EGrabber.Tests;

static class StandIn
{
    /// <summary>
    /// Points the library at the stand-in built by this project, before the first native call.
    /// </summary>
    [ModuleInitializer]
    internal static void UseStandIn()
    {
        // Single throws unless exactly one metadata entry has this key, so a build without it
        // fails at load.
        var folder = typeof(StandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "EURESYS_EGRABBER_LIB64").Value;
        // Setting it in a module initializer puts it in place before any test makes a native call.
        Environment.SetEnvironmentVariable("EURESYS_EGRABBER_LIB64", folder);
    }

    /// <summary>
    /// Fails if the library still holds a box that the binding handed out.
    /// </summary>
    internal static void AssertNoBoxAlive() => Diagnostics.CheckAllBoxedTypeCount();
}
