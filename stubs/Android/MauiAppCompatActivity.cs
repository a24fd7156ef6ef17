// Stand-in for Microsoft.Maui.MauiAppCompatActivity, the activity that .NET MAUI runs an app in
// on Android. It is empty: there is no Android here to host it.
namespace Microsoft.Maui;

public class MauiAppCompatActivity
{
}
