/*
 * Runs the app's Hot Reload bootstrap by reflection and checks that a missing bootstrap assembly
 * is logged through Trace.
 */
using System.Diagnostics;
using DalriVan.MAUI.Platforms.Android;
using Xunit;

namespace DalriVan.MAUI.Tests;

public class HotReloadTests
{
    [Fact]
    public void WithoutTheAgentTheBootstrapLogsItsErrorAndThrowsNothing()
    {
        var log = new StringWriter();
        var listener = new TextWriterTraceListener(log);
        Trace.Listeners.Add(listener);
        try
        {
            var initializer = typeof(MainActivity).Assembly.GetType("HotReloadMobileTapInitializer")!;
            // Invoke wraps any exception the method throws in TargetInvocationException, which
            // would fail the test.
            initializer.GetMethod("LoadHotReloadBootstrapper")!.Invoke(null, null);
        }
        finally
        {
            Trace.Listeners.Remove(listener);
        }
        listener.Flush();

        Assert.Contains("Error: Hot Reload bootstrap assembly not found", log.ToString());
    }
}
