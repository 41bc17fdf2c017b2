// Stands in for the Android host's screen: what the Xamarin.Forms page on top shows, read from its
// views as text (title, toolbar, labels, fields, buttons, switches, pickers, numbered list rows, the
// map's markers and lines, the charts' slices) with the dialogs over it, and the user's touches on
// it, made as the Android renderers make them (clicks, row taps, gestures, typed text, picked items).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Android.App;
using AndroidX.Fragment.App;
using Fenrario.Mobile.FleetView.Views;
using Java.Interop;
using Xamarin.Forms;
using FormsPlatform = Xamarin.Forms.Platform.Android.Platform;

namespace AndroidHost
{
	sealed class Screen
	{
		/// <summary>Something on screen the user can touch or fill in.</summary>
		sealed class Target
		{
			public string[] Names;
			public int Row;
			public Action Tap;
			public Element Field;
		}

		sealed class Piece
		{
			public string Text;
			public Target Target;
		}

		const int RowsPerScreen = 20;

		/// <summary>How many rows of each list the user has scrolled into view, and the items whose cells have appeared.</summary>
		static readonly ConditionalWeakTable<ListView, StrongBox<int>> shown_rows = new ConditionalWeakTable<ListView, StrongBox<int>> ();
		static readonly ConditionalWeakTable<ListView, HashSet<object>> appeared = new ConditionalWeakTable<ListView, HashSet<object>> ();

		readonly List<Target> targets = new List<Target> ();
		readonly List<ListView> lists = new List<ListView> ();
		readonly StringBuilder text = new StringBuilder ();
		string last_label;
		int rows;

		/// <summary>The page shows it is still working: a running activity indicator or a refreshing list.</summary>
		public bool Busy { get; private set; }

		/// <summary>Reading the screen brought list rows into view, which the app may answer (loading more).</summary>
		public bool Appeared { get; private set; }

		public static Screen Read (Page page)
		{
			var screen = new Screen ();
			if (page != null)
				screen.ReadPage (page);
			return screen;
		}

		void ReadPage (Page page)
		{
			var shown = page is NavigationPage navigation ? navigation.CurrentPage : page;
			text.AppendLine ($"=== {(string.IsNullOrEmpty (shown.Title) ? $"({shown.GetType ().Name})" : Show (shown.Title))} ===");
			var toolbar = new List<Piece> ();
			foreach (var item in page.ToolbarItems.Concat (page == shown ? new ToolbarItem[0] : shown.ToolbarItems).OrderBy (i => i.Order == ToolbarItemOrder.Secondary).ThenBy (i => i.Priority)) {
				var name = Show (item.Text ?? (item.IconImageSource as FileImageSource)?.File);
				toolbar.Add (Button (name, item.IsEnabled, () => ((IMenuItemController) item).Activate ()));
			}
			if (toolbar.Count > 0)
				Print (new [] { new Piece { Text = "toolbar:" } }.Concat (toolbar).ToList ());
			foreach (var line in Walk (shown))
				Print (line);
		}

		void Print (List<Piece> line)
		{
			if (line.Count > 0)
				text.AppendLine (string.Join ("  ", line.Select (p => p.Text)));
		}

		/// <summary>The screen as text: the page, then the dialogs over it.</summary>
		public string Text (Activity activity)
		{
			var all = new StringBuilder ();
			if (!(activity is Xamarin.Forms.Platform.Android.FormsAppCompatActivity))
				all.AppendLine ($"({activity.GetType ().Name})");
			all.Append (text);
			foreach (var alert in Host.Alerts) {
				all.AppendLine ("+--------");
				if (!string.IsNullOrEmpty (alert.Title))
					all.AppendLine ("| " + alert.Title);
				if (!string.IsNullOrEmpty (alert.Message))
					all.AppendLine ("| " + alert.Message.Replace ("\n", "\n| "));
				for (int i = 0; i < alert.Items.Count; i++)
					all.AppendLine ($"| {i + 1}. {alert.Items [i]}");
				if (alert.Buttons.Count > 0)
					all.AppendLine ("| " + string.Join ("  ", alert.Buttons.OrderBy (b => b.Key).Select (b => $"[{b.Value}]")));
				all.AppendLine ("+--------");
			}
			return all.ToString ();
		}

		#region reading the views

		List<List<Piece>> Walk (Element element)
		{
			var lines = new List<List<Piece>> ();
			if (element is VisualElement visual && !visual.IsVisible)
				return lines;
			var tap = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer> ().FirstOrDefault ();
			switch (element) {
			case Label label:
				var labelText = Show (label.FormattedText?.ToString () ?? label.Text);
				if (labelText.Length > 0) {
					last_label = labelText;
					lines.Add (Line (tap == null ? new Piece { Text = labelText } : Tappable (labelText, label, tap)));
				}
				return lines;
			case Button button:
				lines.Add (Line (Button (Show (button.Text), button.IsEnabled, () => button.SendClicked ())));
				return lines;
			case Image image:
				var imageName = ImageName (image.Source);
				if (tap != null || imageName != null)
					lines.Add (Line (tap != null ? Tappable (imageName ?? "image", image, tap) : new Piece { Text = $"({imageName})" }));
				return lines;
			case Entry _:
			case SearchBar _:
				var input = (InputView) element;
				var value = input is Entry entry && entry.IsPassword ? new string ('*', input.Text?.Length ?? 0) : input.Text;
				var placeholder = (element as Entry)?.Placeholder ?? (element as SearchBar)?.Placeholder;
				lines.Add (Line (Field ($"\"{value}\"" + (placeholder != null ? $" ({placeholder})" : ""), element, placeholder)));
				return lines;
			case Switch toggle:
				lines.Add (Line (Field (toggle.IsToggled ? "(on)" : "(off)", toggle, null, () => toggle.IsToggled = !toggle.IsToggled)));
				return lines;
			case Picker picker:
				var choices = picker.Items.Take (12).Select (Show).ToList ();
				lines.Add (Line (Field ($"{(string.IsNullOrEmpty (picker.Title) ? "" : Show (picker.Title) + ": ")}{Show (picker.SelectedItem == null ? "-" : picker.Items [picker.SelectedIndex])} (v: {string.Join (" | ", choices)}{(picker.Items.Count > choices.Count ? " ..." : "")})", picker, picker.Title)));
				return lines;
			case DatePicker date:
				lines.Add (Line (Field (date.Date.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture) + " (date)", date, null)));
				return lines;
			case ActivityIndicator indicator:
				if (indicator.IsRunning) {
					Busy = true;
					lines.Add (Line (new Piece { Text = "(loading...)" }));
				}
				return lines;
			case ListView list:
				return List (list);
			case HereMapView map:
				return Map (map);
			case DonutChartView chart:
				lines.Add (Line (new Piece { Text = "(chart: " + string.Join (" | ", chart.Data.Select (p => $"{Show (p.Title)} = {p.Value:0.##}")) + ")" }));
				return lines;
			}
			if (tap != null) {
				// A touchable group (a card, a two-line button) is one line that the tap goes to,
				// followed by what in it can be touched by itself.
				var inner = Walk (element.LogicalChildren).SelectMany (l => l).ToList ();
				var group = Tappable (string.Join ("  ", inner.Where (p => p.Target == null).Select (p => p.Text)), (View) element, tap);
				lines.Add (new [] { group }.Concat (inner.Where (p => p.Target != null)).ToList ());
				return lines;
			}
			if (element is StackLayout stack && stack.Orientation == StackOrientation.Horizontal)
				return Join (stack.Children.Select (c => Walk (c)).ToList ());
			if (element is Grid grid)
				return grid.Children.GroupBy (Grid.GetRow).OrderBy (g => g.Key)
					.SelectMany (row => Join (row.OrderBy (Grid.GetColumn).Select (c => Walk (c)).ToList ())).ToList ();
			return Walk (element.LogicalChildren);
		}

		List<List<Piece>> Walk (IEnumerable<Element> children) => children.ToList ().SelectMany (Walk).ToList ();

		/// <summary>Views side by side: on one line when each takes one line.</summary>
		static List<List<Piece>> Join (List<List<List<Piece>>> parts)
		{
			if (parts.All (p => p.Count <= 1))
				return new List<List<Piece>> { parts.SelectMany (p => p.SelectMany (l => l)).ToList () }.Where (l => l.Count > 0).ToList ();
			return parts.SelectMany (p => p).ToList ();
		}

		static List<Piece> Line (Piece piece) => new List<Piece> { piece };

		Piece Button (string name, bool enabled, Action click)
		{
			return new Piece { Text = $"[{name}]" + (enabled ? "" : " (disabled)"), Target = Add (new Target { Names = new [] { name }, Tap = enabled ? click : null }) };
		}

		Piece Tappable (string name, View view, TapGestureRecognizer tap)
		{
			return new Piece { Text = $"<{name}>", Target = Add (new Target { Names = new [] { name }, Tap = view.IsEnabled ? () => tap.SendTapped (view) : (Action) null }) };
		}

		/// <summary>A field is named by its placeholder or title, the label before it, or its kind (entry, date...).</summary>
		Piece Field (string shown, Element field, string name, Action tap = null)
		{
			var kind = field is DatePicker ? "date" : field is SearchBar ? "search" : field.GetType ().Name.ToLowerInvariant ();
			var names = new [] { name, last_label, field.AutomationId, kind }.Where (n => !string.IsNullOrEmpty (n)).ToArray ();
			last_label = null;
			var enabled = ((VisualElement) field).IsEnabled;
			return new Piece { Text = shown + (enabled ? "" : " (disabled)"), Target = Add (new Target { Names = names, Field = enabled ? field : null, Tap = enabled ? tap : null }) };
		}

		Target Add (Target target)
		{
			targets.Add (target);
			return target;
		}

		/// <summary>A list's rows, numbered on the screen; the rows scrolled into view appear to the list, as the renderer's cells do.</summary>
		List<List<Piece>> List (ListView list)
		{
			lists.Add (list);
			Busy |= list.IsRefreshing;
			var lines = new List<List<Piece>> ();
			var shown = shown_rows.GetValue (list, l => new StrongBox<int> (RowsPerScreen)).Value;
			ITemplatedItemsList<Cell> cells = list.TemplatedItems;
			for (int i = 0; i < cells.Count && i < shown; i++) {
				var cell = cells [i];
				if (appeared.GetValue (list, l => new HashSet<object> ()).Add (cell.BindingContext ?? cell)) {
					list.SendCellAppearing (cell);
					Appeared = true;
				}
				int index = i, row = ++rows;
				// A row whose view takes taps itself gets them; else the list hears the row tapped.
				var view = (cell as ViewCell)?.View;
				var gesture = view?.GestureRecognizers.OfType<TapGestureRecognizer> ().FirstOrDefault ();
				Action tapRow = gesture != null ? () => gesture.SendTapped (view) : (Action) (() => list.NotifyRowTapped (0, index, cell));
				var rowTarget = Add (new Target { Row = row, Tap = list.IsEnabled && cell.IsEnabled ? tapRow : null });
				var pieces = CellPieces (cell);
				foreach (var piece in pieces.Where (p => p.Target != null))
					piece.Target.Row = row;
				rowTarget.Names = new [] { string.Join (" ", pieces.Select (p => p.Text)) };
				lines.Add (Line (new Piece { Text = $"{row}. " + string.Join (" | ", pieces.Select (p => p.Text)) }));
			}
			if (cells.Count > shown)
				lines.Add (Line (new Piece { Text = $"({cells.Count - shown} more rows: scroll)" }));
			else if (cells.Count == 0)
				lines.Add (Line (new Piece { Text = "(no rows)" }));
			return lines;
		}

		/// <summary>A cell's content on one line.</summary>
		List<Piece> CellPieces (Cell cell)
		{
			switch (cell) {
			case TextCell textCell:
				return new [] { textCell.Text, textCell.Detail }.Where (t => !string.IsNullOrEmpty (t)).Select (t => new Piece { Text = Show (t) }).ToList ();
			case ViewCell viewCell:
				return Walk (viewCell.View).SelectMany (l => l).ToList ();
			default:
				return new List<Piece> ();
			}
		}

		/// <summary>
		/// What the map shows, read from the HERE map the view's renderer fills (its fragment's Java
		/// objects): markers, numbered m1, m2..., and lines. A tap on a marker reaches the map's
		/// gesture listeners as the SDK sends it.
		/// </summary>
		List<List<Piece>> Map (HereMapView view)
		{
			var renderer = FormsPlatform.GetRenderer (view) as Android.Views.ViewGroup;
			var container = renderer?.Children.FirstOrDefault ();
			var fragment = (renderer?.Context as FragmentActivity)?.SupportFragmentManager.Fragments.FirstOrDefault (f => f.ContainerId == container?.Id);
			var record = JavaObjects.Of (fragment);
			var objects = (record?.Get ("Map") as JavaRecord)?.GetList ("MapObjects").OfType<JavaRecord> ().ToList ();
			if (objects == null)
				return new List<List<Piece>> { Line (new Piece { Text = "(map: not ready)" }) };
			var listeners = (record.Get ("MapGesture") as JavaRecord)?.GetList ("OnGestureListeners").OfType<JavaRecord> ().ToList ();
			var lines = new List<List<Piece>> { Line (new Piece { Text = $"(map: {objects.Count (o => o.Get ("Coordinate") != null)} markers, {objects.Count (o => o.Get ("Polyline") != null)} lines)" }) };
			var markers = new List<(string image, string position)> ();
			foreach (var item in objects) {
				if (item.Get ("Polyline") is JavaRecord polyline) {
					var points = polyline.GetList ("AllPoints").OfType<JavaRecord> ().ToList ();
					lines.Add (Line (new Piece { Text = $"  line of {points.Count} points" + (points.Count > 0 ? $" from {Position (points [0])} to {Position (points.Last ())}" : "") + (item.Get ("LineColor") is int color ? $" #{color:X8}" : "") }));
				} else if (item.Get ("Coordinate") is JavaRecord coordinate) {
					var selected = JavaObjects.NewList (new object [] { item });
					Add (new Target { Names = new [] { "m" + (markers.Count + 1) }, Tap = () => listeners?.ForEach (l => JavaObjects.Invoke (l, "onMapObjectsSelected", "(Ljava/util/List;)Z", new object [] { selected })) });
					markers.Add ((MarkerImage (item), Position (coordinate)));
				}
			}
			// Markers in a row with the same image (a trail of pings) take one line.
			for (int i = 0, j; i < markers.Count; i = j) {
				for (j = i + 1; j < markers.Count && markers [j].image == markers [i].image; j++) {
				}
				lines.Add (Line (new Piece { Text = j - i < 3 ? $"  m{i + 1}. {markers [i].image} at {markers [i].position}" : $"  m{i + 1}-m{j}. {j - i} {markers [i].image} from {markers [i].position} to {markers [j - 1].position}" }));
				if (j - i < 3)
					j = i + 1;
			}
			return lines;
		}

		static string Position (JavaRecord coordinate) => string.Format (CultureInfo.InvariantCulture, "{0:0.00000}, {1:0.00000}", coordinate.Get ("Latitude"), coordinate.Get ("Longitude"));

		/// <summary>The drawable a marker shows, by name, or "drawn marker" for a bitmap.</summary>
		static string MarkerImage (JavaRecord marker)
		{
			var image = marker.Get ("Icon") as JavaRecord;
			if (image?.Get ("ImageResource") is int id)
				try {
					return Host.Application.Resources.GetResourceEntryName (id);
				} catch (Android.Content.Res.Resources.NotFoundException) {
				}
			return image?.Get ("Bitmap") != null ? "drawn marker" : "marker";
		}

		/// <summary>A file image by its name; an image drawn from a stream (bytes the app holds) as "image".</summary>
		static string ImageName (ImageSource source) => source is StreamImageSource ? "image" : System.IO.Path.GetFileNameWithoutExtension ((source as FileImageSource)?.File);

		/// <summary>Text on one line, the icon font's glyphs by name.</summary>
		static string Show (string value)
		{
			if (string.IsNullOrEmpty (value))
				return "";
			var shown = new StringBuilder ();
			foreach (var c in value.Replace ("\r", "").Replace ("\n", " / "))
				shown.Append (c >= '\uE000' && c <= '\uF8FF' ? (Icons.TryGetValue (c, out var name) ? name : $"icon-{(int) c:x}") : c.ToString ());
			return shown.ToString ().Trim ();
		}

		/// <summary>The app's icon font glyphs by name (FontAwesome.SortDown is "sort-down").</summary>
		static readonly Dictionary<char, string> Icons = typeof (FontAwesome).GetFields ()
			.Where (f => f.IsLiteral && f.FieldType == typeof (string) && ((string) f.GetRawConstantValue ()).Length == 1)
			.ToDictionary (f => ((string) f.GetRawConstantValue ()) [0], f => string.Concat (f.Name.Select ((c, i) => i > 0 && char.IsUpper (c) ? "-" + char.ToLowerInvariant (c) : char.ToLowerInvariant (c).ToString ())));

		#endregion

		#region touching the views

		/// <summary>Taps what is named: a dialog's button or item first, else a row (by number), something in a row, or anything tappable.</summary>
		public string Tap (string what)
		{
			var alert = Host.Alerts.LastOrDefault ();
			if (alert != null) {
				if (int.TryParse (what, out var item) && item >= 1 && item <= alert.Items.Count) {
					alert.Press (item - 1);
					return null;
				}
				var choice = Match (alert.Buttons.Values.Concat (alert.Items), what, n => n);
				if (choice == null)
					return $"a dialog is open: tap one of its buttons or items, or go back";
				alert.Press (choice);
				return null;
			}
			var words = what.Split (new [] { ' ' }, 2);
			Target target = null;
			if (int.TryParse (words [0], out var row))
				// A row's own target comes before the things in it.
				target = words.Length == 1
					? targets.FirstOrDefault (t => t.Row == row)
					: Match (targets.Where (t => t.Row == row).Skip (1), words [1], t => t.Names);
			if (target == null && words.Length == 1 && row > 0)
				return $"no row {row}";
			// Something enabled by that name before something disabled.
			target = target ?? Match (targets.Where (t => t.Tap != null), what, t => t.Names) ?? Match (targets.Where (t => t.Field == null), what, t => t.Names);
			if (target == null)
				return $"nothing to tap named \"{what}\"";
			if (target.Tap == null)
				return $"\"{what}\" is disabled";
			target.Tap ();
			return null;
		}

		/// <summary>Types into a field: `type &lt;field&gt; &lt;text&gt;`, the field named by its placeholder or label (quoted when it has spaces and is ambiguous).</summary>
		public string Type (string rest)
		{
			var (target, value) = FieldAndValue (rest, f => f is InputView);
			if (target == null)
				return $"no field to type in for \"{rest}\"";
			((IElementController) target.Field).SetValueFromRenderer (InputView.TextProperty, value);
			return null;
		}

		/// <summary>Picks in a picker (an item by text or number) or a date picker (yyyy-mm-dd).</summary>
		public string Pick (string rest)
		{
			var (target, value) = FieldAndValue (rest, f => f is Picker || f is DatePicker);
			if (target == null)
				return $"no picker for \"{rest}\"";
			switch (target.Field) {
			case Picker picker:
				var index = int.TryParse (value, out var number) ? number - 1 : picker.Items.IndexOf (Match (picker.Items, value, Show));
				if (index < 0 || index >= picker.Items.Count)
					return $"\"{value}\" is not among the choices";
				picker.SelectedIndex = index;
				return null;
			default:
				if (!DateTime.TryParse (value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var day))
					return $"\"{value}\" is not a date (yyyy-mm-dd)";
				((DatePicker) target.Field).Date = day.Date;
				return null;
			}
		}

		/// <summary>The keyboard's action key in a field (Done, Search).</summary>
		public string Submit (string name)
		{
			var target = Match (targets.Where (t => t.Field is InputView), name, t => t.Names);
			switch (target?.Field) {
			case SearchBar search: ((ISearchBarController) search).OnSearchButtonPressed (); return null;
			case Entry entry: entry.SendCompleted (); return null;
			default: return $"no field named \"{name}\"";
			}
		}

		/// <summary>Pulls the first list that allows it down to refresh, as the renderer's swipe does.</summary>
		public string Refresh ()
		{
			var list = lists.FirstOrDefault (l => l.IsPullToRefreshEnabled && l.RefreshAllowed && !l.IsRefreshing);
			if (list == null)
				return "no list to pull down";
			((IElementController) list).SetValueFromRenderer (ListView.IsRefreshingProperty, true);
			list.SendRefreshing ();
			return null;
		}

		/// <summary>Scrolls the lists on screen down by a screenful.</summary>
		public void Scroll ()
		{
			foreach (var list in lists)
				shown_rows.GetValue (list, l => new StrongBox<int> (RowsPerScreen)).Value += RowsPerScreen;
		}

		/// <summary>Splits "field value": a quoted field name, else the longest run of leading words that names a field.</summary>
		(Target, string) FieldAndValue (string rest, Func<Element, bool> kind)
		{
			var fields = targets.Where (t => t.Field != null && kind (t.Field)).ToList ();
			if (rest.StartsWith ("\"")) {
				var end = rest.IndexOf ('"', 1);
				if (end > 0)
					return (Match (fields, rest.Substring (1, end - 1), t => t.Names), rest.Substring (end + 1).Trim ());
			}
			var words = rest.Split (' ');
			for (int n = words.Length; n >= 1; n--) {
				var field = Match (fields, string.Join (" ", words.Take (n)), t => t.Names, exactOrStart: true);
				if (field != null)
					return (field, string.Join (" ", words.Skip (n)));
			}
			return (null, null);
		}

		/// <summary>The first thing whose name is the text (any case), else starts with it, else has a word starting with it.</summary>
		static T Match<T> (IEnumerable<T> things, string text, Func<T, IEnumerable<string>> names, bool exactOrStart = false) where T : class
		{
			var list = things.ToList ();
			text = text.Trim ();
			var tests = new List<Func<string, bool>> {
				n => string.Equals (n, text, StringComparison.OrdinalIgnoreCase),
				n => n.StartsWith (text, StringComparison.OrdinalIgnoreCase),
			};
			if (!exactOrStart)
				tests.Add (n => (" " + n).IndexOf (" " + text, StringComparison.OrdinalIgnoreCase) >= 0);
			foreach (var test in tests)
				foreach (var thing in list)
					if (names (thing).Any (n => n != null && test (n)))
						return thing;
			return null;
		}

		static string Match (IEnumerable<string> things, string text, Func<string, string> name) => Match (things, text, t => new [] { name (t) });

		#endregion
	}
}
