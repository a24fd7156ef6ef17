using System.Diagnostics;
using System.Reflection;
using Android.App;

namespace Launch;

/// <summary>
/// Does Android's part in starting the app: it finds the main launcher activity, resolves its
/// theme, creates it and keeps the app running until Enter is pressed.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Trace.Listeners.Add(new ConsoleTraceListener());
        var app = Assembly.Load("DalriVan.MAUI");
        var activity = app.GetTypes().Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
        var declaration = activity.GetCustomAttribute<ActivityAttribute>()!;
        var theme = ResolveStyle(app, declaration.Theme!);
        Activator.CreateInstance(activity);
        Console.WriteLine($"Launched {activity.FullName}, theme {declaration.Theme} (0x{theme:x8}), handles {declaration.ConfigurationChanges}");
        Console.ReadLine();
    }

    /// <summary>
    /// "@style/Maui.SplashTheme" is the Maui_SplashTheme property of the app's Resource.Style,
    /// which the app's Resource inherits from the resource designer.
    /// </summary>
    static int ResolveStyle(Assembly app, string reference)
    {
        var name = reference["@style/".Length..].Replace('.', '_');
        var resource = app.GetType($"{app.GetName().Name}.Resource")!;
        while (resource.GetNestedType("Style") is null)
        {
            resource = resource.BaseType!;
        }
        return (int)resource.GetNestedType("Style")!.GetProperty(name)!.GetValue(null)!;
    }
}
