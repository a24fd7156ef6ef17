// Stand-in for Android.App.ActivityAttribute of the .NET Android workload, which declares an
// activity to Android. It holds only the members that MainActivity sets.
using System;

namespace Android.App;

public sealed class ActivityAttribute : Attribute
{
    public string? Theme { get; set; }

    public bool MainLauncher { get; set; }

    public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
}
