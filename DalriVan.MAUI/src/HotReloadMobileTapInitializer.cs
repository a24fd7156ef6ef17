/*
 * At module load, tries to start a hot reload bootstrapper that it finds by reflection in an
 * optional assembly. Each lookup step (assembly, Bootstrapper type, public static Boot method)
 * writes a trace error and returns if it fails, so the app runs on without hot reload. When all
 * three are found, Boot is invoked on a background task with a single false argument.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

[EditorBrowsable(EditorBrowsableState.Never)]
static class HotReloadMobileTapInitializer {
    static void LogError(string message) => Trace.WriteLine($"Error: {message}");

    /// <summary>
    /// Runs automatically before other code in this module is used, so no caller has to invoke it.
    /// </summary>
    [ModuleInitializer]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "We should hide from the user all the linker warnings from internal libs that are shipped with VS/VSCode.")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075", Justification = "We should hide from the user all the linker warnings from internal libs that are shipped with VS/VSCode.")]
    public static void LoadHotReloadBootstrapper ()
    {
        try {
            var bootstrapAssemblyName = "Microsoft.VisualStudio.DesignTools.MobileTapContracts";
            Assembly? bootstrapAssembly = null;
            // A missing assembly leaves this null and takes the early return below; other load
            // errors reach the outer catch.
            try {
                bootstrapAssembly = Assembly.Load (bootstrapAssemblyName);
            } catch (FileNotFoundException) {
            }

            if (bootstrapAssembly == null) {
                LogError ($"Hot Reload bootstrap assembly not found and Hot Reload wil be disabled: {bootstrapAssemblyName}");
                return;
            }

            var bootstrapType = bootstrapAssembly.GetType ("Microsoft.VisualStudio.DesignTools.MobileTapContracts.Bootstrapper");
            if (bootstrapType is null) {
                LogError ($"Hot Reload bootstrap type not found: Microsoft.VisualStudio.DesignTools.MobileTapContracts.Bootstrapper");
                return;
            }

            var bootMethod = bootstrapType.GetMethod ("Boot", BindingFlags.Public | BindingFlags.Static);
            if (bootMethod is null) {
                LogError ("Hot Reload Bootstrapper.Boot method not found");
                return;
            }

            // Runs without awaiting, so exceptions thrown by Boot stay in the task and never reach
            // the catch below.
            Task.Run (() => bootMethod.Invoke (null, [false]));

        } catch (Exception ex) {
            LogError ($"Hot Reload bootstrap failed with exception:\n{ex.Message}\n{ex.StackTrace}");
        }
    }
}
