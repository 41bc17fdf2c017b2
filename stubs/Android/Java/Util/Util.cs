// Stands in for Mono.Android's Java.Util.Locale and BitSet.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		static Locale current;

		public Locale (string language, string country)
		{
			// Null becomes empty and case is kept; Java's Locale throws on null and lowercases
			// language, uppercases country.
			Language = language ?? "";
			Country = country ?? "";
		}

		/// <summary>The device's locale: what the host set, else the process's UI culture.</summary>
		public static Locale Default {
			get {
				if (current != null)
					return current;
				var culture = CultureInfo.CurrentUICulture;
				var region = "";
				if (culture.Name.Contains ("-"))
					region = new RegionInfo (culture.Name).TwoLetterISORegionName;
				return new Locale (culture.TwoLetterISOLanguageName, region);
			}
			set { current = value; }
		}

		public string Language { get; }
		public string Country { get; }

		public override string ToString () => Country.Length == 0 ? Language : Language + "_" + Country;
	}

	[Register ("java/util/BitSet", DoNotGenerateAcw = true)]
	public class BitSet : Java.Lang.Object
	{
		protected BitSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
