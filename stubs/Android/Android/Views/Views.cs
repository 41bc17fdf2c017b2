// Stands in for Mono.Android's View and ViewGroup: ids, layout parameters and children, as far
// as the renderers use them.
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		static int next_id = 1;

		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public int Id { get; set; } = -1;

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		/// <summary>A view id no other generated id has.</summary>
		public static int GenerateViewId () => Interlocked.Increment (ref next_id);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context)
		{
		}

		public IReadOnlyList<View> Children => children;

		public virtual void AddView (View child) => children.Add (child);

		public virtual void RemoveView (View child) => children.Remove (child);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}
}

namespace Android.Views.InputMethods
{
	/// <summary>Stands in for the input method service; 005 names only the namespace.</summary>
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object
	{
	}
}
