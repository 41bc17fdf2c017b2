// Stands in for Mono.Android's manifest enums an ActivityAttribute may name.
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x0080,
		ScreenSize = 0x0400,
		UiMode = 0x0200,
		ScreenLayout = 0x0100,
		SmallestScreenSize = 0x0800,
		Locale = 0x0004,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}
}
