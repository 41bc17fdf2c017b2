// Stands in for Mono.Android's Android.Graphics types 003 and 005 use: Color, PointF, Typeface,
// Bitmap and BitmapFactory.
using System;
using System.IO;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	/// <summary>An ARGB colour; as an int it is the packed 0xAARRGGBB value Java takes.</summary>
	public struct Color
	{
		public Color (int argb)
		{
			ToArgb = argb;
		}

		public int ToArgb { get; }
		public byte A => (byte) (ToArgb >> 24);
		public byte R => (byte) (ToArgb >> 16);
		public byte G => (byte) (ToArgb >> 8);
		public byte B => (byte) ToArgb;

		public static Color Argb (int alpha, int red, int green, int blue)
		{
			return new Color ((alpha & 0xff) << 24 | (red & 0xff) << 16 | (green & 0xff) << 8 | (blue & 0xff));
		}

		public static implicit operator int (Color color) => color.ToArgb;

		public override string ToString () => $"#{ToArgb:X8}";
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object
	{
		public PointF (float x, float y)
		{
			X = x;
			Y = y;
		}

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public float X { get; set; }
		public float Y { get; set; }

		public override string ToString () => $"PointF({X}, {Y})";
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		Typeface (string asset)
		{
			Asset = asset;
		}

		/// <summary>The asset path the font was made from.</summary>
		public string Asset { get; }

		/// <summary>Loads a font from the app's assets; a missing asset throws, as on Android.</summary>
		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			using (mgr.Open (path)) {
			}
			return new Typeface (path);
		}

		public override string ToString () => $"Typeface({Asset})";
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (byte[] data)
		{
			Data = data;
		}

		/// <summary>The encoded image the bitmap was decoded from.</summary>
		public byte[] Data { get; }
	}

	public static class BitmapFactory
	{
		/// <summary>The bitmap of the encoded bytes; null when there are none, as when Android cannot decode them.</summary>
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
		{
			if (data == null || length <= 0)
				return null;
			var copy = new byte [length];
			Array.Copy (data, offset, copy, 0, length);
			return new Bitmap (copy);
		}
	}
}
