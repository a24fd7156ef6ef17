/*
 * Checks MainActivity's Activity attribute: it is the main launcher, handles exactly five
 * configuration changes, and names a theme resolving to a fixed style id.
 */
using System.Reflection;
using Android.App;
using Android.Content.PM;
using DalriVan.MAUI.Platforms.Android;
using Xunit;

namespace DalriVan.MAUI.Tests;

public class LaunchTests
{
    [Fact]
    public void MainActivityIsTheMainLauncherAndItsThemeIsADesignerStyle()
    {
        var declaration = typeof(MainActivity).GetCustomAttribute<ActivityAttribute>()!;

        Assert.True(declaration.MainLauncher);
        Assert.Equal(ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize, declaration.ConfigurationChanges);
        // The theme reference becomes a property name by dropping "@style/" and turning dots into
        // underscores.
        var theme = typeof(DalriVan.MAUI.Resource.Style).GetProperty(declaration.Theme!.Replace("@style/", "").Replace('.', '_'))!;
        Assert.Equal(0x7f0f013f, (int)theme.GetValue(null)!);
    }
}
