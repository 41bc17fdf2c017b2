// Stands in for Mono.Android's Android.Content.Intent: it keeps its action, component, type,
// flags and extras, so whoever it reaches (the host) can read what was asked.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionLocaleChanged = "android.intent.action.LOCALE_CHANGED";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraCc = "android.intent.extra.CC";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (Context packageContext, Type type)
		{
			Component = type;
		}

		public string Action { get; set; }

		/// <summary>The activity class the intent starts, or null for an implicit intent.</summary>
		public Type Component { get; }

		public string Type { get; private set; }

		public ActivityFlags Flags { get; private set; }

		/// <summary>The extras by key: strings, string arrays, parcelables, lists of parcelables, intents.</summary>
		public IReadOnlyDictionary<string, object> Extras => extras;

		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, string[] value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, IParcelable value) { extras [name] = value; return this; }

		public Intent PutParcelableArrayListExtra (string name, IList<IParcelable> value)
		{
			extras [name] = value?.ToList ();
			return this;
		}

		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		/// <summary>An intent that asks the user to pick an app for target, under the given title.</summary>
		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.extras [ExtraIntent] = target;
			chooser.extras [ExtraTitle] = title;
			return chooser;
		}

		public override string ToString ()
		{
			var what = Component != null ? Component.FullName : Action;
			return $"Intent {{ {what}{(Type != null ? " type=" + Type : "")} {string.Join (" ", extras.Select (e => e.Key + "=" + Show (e.Value)))} }}";
		}

		static string Show (object value)
		{
			switch (value) {
			case string[] array: return "[" + string.Join (", ", array) + "]";
			case System.Collections.IEnumerable list when !(value is string): return "[" + string.Join (", ", list.Cast<object> ()) + "]";
			default: return value?.ToString ();
			}
		}
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x00000001,
		NewTask = 0x10000000,
	}
}
