/*
 * Declares the Android launcher activity that hosts the MAUI app, opening with the splash theme.
 */
using Android.App;
using Android.Content.PM;
using Microsoft.Maui;

namespace DalriVan.MAUI.Platforms.Android;

/// <summary>
/// The listed configuration changes are handled in place instead of recreating the activity.
/// </summary>
[Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, ConfigurationChanges = 
ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize)]
public class MainActivity : MauiAppCompatActivity
{
}
