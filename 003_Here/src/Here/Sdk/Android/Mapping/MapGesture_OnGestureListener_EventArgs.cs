/*
 * Event argument classes that each carry one gesture callback's parameter, exposed as P0, together
 * with a Handled flag. P0 is fixed at construction, while Handled has a setter, so code that
 * receives these arguments can change only the Handled flag.
 */
namespace Here.Sdk.Android.Mapping
{
	public class DoubleTapEventEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Starts from the constructor's value; the Handled setter may overwrite it later.
		/// </summary>
		bool handled;

		private global::Android.Graphics.PointF p0;

        public DoubleTapEventEventArgs(bool handled, global::Android.Graphics.PointF p0)
        {
			this.handled = handled;
			this.p0 = p0;
        }

		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public global::Android.Graphics.PointF P0 {
			get {
				return p0;
			}
		}
	}

	public class LongPressEventEventArgs : global::System.EventArgs
	{
		bool handled;

		private global::Android.Graphics.PointF p0;

        public LongPressEventEventArgs(bool handled, global::Android.Graphics.PointF p0)
        {
			this.handled = handled;
			this.p0 = p0;
        }

		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public global::Android.Graphics.PointF P0 {
			get {
				return p0;
			}
		}
	}

	public class MapObjectsSelectedEventArgs : global::System.EventArgs
	{
		bool handled;

		/// <summary>
		/// Holds the list reference given to the constructor, and P0 returns that same reference.
		/// </summary>
		private global::System.Collections.Generic.IList<Here.Sdk.Android.Common.ViewObject> p0;

        public MapObjectsSelectedEventArgs(bool handled, global::System.Collections.Generic.IList<Here.Sdk.Android.Common.ViewObject> p0)
        {
			this.handled = handled;
			this.p0 = p0;
        }

		public bool Handled {
			set { handled = value; }
			get { return handled; }
		}

		public global::System.Collections.Generic.IList<Here.Sdk.Android.Common.ViewObject> P0 {
			get {
				return p0;
			}
		}
	}
}
