// Stands in for Mono.Android's LinearLayout, TextView and Button as the renderers use them.
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context)
		{
		}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		public TextView (Context context) : base (context)
		{
		}

		public string Text { get; set; }

		public Typeface Typeface { get; set; }

		/// <summary>Whether the text is shown in capitals (Android's buttons default to it).</summary>
		public bool AllCaps { get; private set; }

		public void SetAllCaps (bool allCaps) => AllCaps = allCaps;
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public Button (Context context) : base (context)
		{
			SetAllCaps (true);
		}
	}
}
