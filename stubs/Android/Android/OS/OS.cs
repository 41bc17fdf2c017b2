// Stands in for Mono.Android's Android.OS: Bundle, IParcelable, Build.VERSION and the
// Environment class (named by 005's using alias).
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public interface IParcelable : IJavaObject, IJavaPeerable
	{
	}

	public static class Build
	{
		public static class VERSION
		{
			/// <summary>The API level the stand-in device runs; the host may set another.</summary>
			public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.Q;
		}
	}

	public enum BuildVersionCodes
	{
		Lollipop = 21,
		LollipopMr1 = 22,
		M = 23,
		N = 24,
		NMr1 = 25,
		O = 26,
		OMr1 = 27,
		P = 28,
		Q = 29,
		R = 30,
	}

	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public class Environment : Java.Lang.Object
	{
	}
}
