// Stand-in for Android.Content.PM.ConfigChanges of the .NET Android workload: the configuration
// changes that MainActivity handles itself, with Android's values.
using System;

namespace Android.Content.PM;

[Flags]
public enum ConfigChanges
{
    Orientation = 0x80,
    ScreenLayout = 0x100,
    UiMode = 0x200,
    ScreenSize = 0x400,
    SmallestScreenSize = 0x800,
}
