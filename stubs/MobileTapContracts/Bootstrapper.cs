// Stand-in for the IDE's Hot Reload agent: the app's HotReloadMobileTapInitializer finds this
// class by name and calls Boot. It only says, through Trace, that it booted and with what.
using System.Diagnostics;

namespace Microsoft.VisualStudio.DesignTools.MobileTapContracts;

public static class Bootstrapper
{
    public static void Boot(bool value)
    {
        Trace.WriteLine($"Hot Reload agent booted: Boot({value})");
    }
}
