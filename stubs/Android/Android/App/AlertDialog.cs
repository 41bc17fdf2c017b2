// Stands in for Mono.Android's AlertDialog and its Builder. A shown dialog is listed in
// Host.Alerts with its title, message, items and buttons; Press stands for the user tapping a
// button (or an item), which calls the button's listener and closes the dialog.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object, IDialogInterface
	{
		public Context Context { get; }

		public Dialog (Context context)
		{
			Context = context;
		}

		public bool IsShowing { get; private set; }

		public virtual void Show ()
		{
			IsShowing = true;
		}

		public virtual void Dismiss ()
		{
			IsShowing = false;
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog
	{
		/// <summary>DialogInterface.BUTTON_POSITIVE, BUTTON_NEGATIVE and BUTTON_NEUTRAL.</summary>
		public const int ButtonPositive = -1, ButtonNegative = -2, ButtonNeutral = -3;

		readonly Dictionary<int, (string text, Action<IDialogInterface, int> click)> buttons = new Dictionary<int, (string, Action<IDialogInterface, int>)> ();
		string[] items = Array.Empty<string> ();
		Action<IDialogInterface, int> item_click;

		protected internal AlertDialog (Context context) : base (context)
		{
		}

		public string Title { get; private set; }
		public string Message { get; private set; }

		/// <summary>The list entries of a dialog built with SetItems; Press(index) picks one.</summary>
		public IReadOnlyList<string> Items => items;

		/// <summary>The buttons by which (ButtonPositive, ButtonNegative, ButtonNeutral) and their text.</summary>
		public IReadOnlyDictionary<int, string> Buttons => buttons.ToDictionary (b => b.Key, b => b.Value.text);

		public event EventHandler CancelEvent;

		public override void Show ()
		{
			base.Show ();
			Host.Shown (this);
		}

		public override void Dismiss ()
		{
			base.Dismiss ();
			Host.Dismissed (this);
		}

		/// <summary>The user taps a button (a negative which) or the item at that index; the dialog closes.</summary>
		public void Press (int which)
		{
			Action<IDialogInterface, int> click = null;
			if (which < 0) {
				if (!buttons.TryGetValue (which, out var button))
					throw new ArgumentException ($"The dialog has no button {which}.");
				click = button.click;
			} else {
				if (which >= items.Length)
					throw new ArgumentException ($"The dialog has no item {which}.");
				click = item_click;
			}
			Dismiss ();
			click?.Invoke (this, which);
		}

		/// <summary>The user taps the button or item with this text.</summary>
		public void Press (string text)
		{
			foreach (var button in buttons)
				if (button.Value.text == text) {
					Press (button.Key);
					return;
				}
			var index = Array.IndexOf (items, text);
			if (index < 0)
				throw new ArgumentException ($"The dialog has no button or item \"{text}\".");
			Press (index);
		}

		/// <summary>Back on a cancelable dialog.</summary>
		public void Cancel ()
		{
			Dismiss ();
			CancelEvent?.Invoke (this, EventArgs.Empty);
		}

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (Title != null)
				parts.Add (Title);
			if (Message != null)
				parts.Add (Message);
			parts.AddRange (items.Select ((item, i) => $"{i}: {item}"));
			parts.AddRange (buttons.OrderBy (b => b.Key).Select (b => $"[{b.Value.text}]"));
			return string.Join (" | ", parts);
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				dialog = new AlertDialog (context);
			}

			public Builder SetTitle (string title) { dialog.Title = title; return this; }
			public Builder SetMessage (string message) { dialog.Message = message; return this; }

			public Builder SetItems (string[] items, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.items = items ?? Array.Empty<string> ();
				dialog.item_click = Handler (handler);
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (ButtonPositive, text, Handler (handler));
			public Builder SetPositiveButton (string text, IDialogInterfaceOnClickListener listener) => Button (ButtonPositive, text, Listener (listener));
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (ButtonNegative, text, Handler (handler));
			public Builder SetNegativeButton (string text, IDialogInterfaceOnClickListener listener) => Button (ButtonNegative, text, Listener (listener));
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (ButtonNeutral, text, Handler (handler));
			public Builder SetNeutralButton (string text, IDialogInterfaceOnClickListener listener) => Button (ButtonNeutral, text, Listener (listener));

			/// <summary>
			/// This adds the handler to an event, so several calls all run on cancel; Android's
			/// setOnCancelListener keeps only the last listener.
			/// </summary>
			public Builder SetOnCancelListener (EventHandler handler)
			{
				dialog.CancelEvent += handler;
				return this;
			}

			public Builder SetOnCancelListener (IDialogInterfaceOnCancelListener listener) => SetOnCancelListener ((o, e) => listener?.OnCancel (dialog));

			Builder Button (int which, string text, Action<IDialogInterface, int> click)
			{
				dialog.buttons [which] = (text, click);
				return this;
			}

			static Action<IDialogInterface, int> Handler (EventHandler<DialogClickEventArgs> handler)
			{
				return handler == null ? null : (Action<IDialogInterface, int>) ((d, which) => handler (d, new DialogClickEventArgs (which)));
			}

			static Action<IDialogInterface, int> Listener (IDialogInterfaceOnClickListener listener)
			{
				return listener == null ? null : (Action<IDialogInterface, int>) listener.OnClick;
			}

			/// <summary>
			/// Create returns the one dialog this builder fills, so calling it twice, or setting
			/// more after Create, changes that same dialog; Android's create builds a new dialog on
			/// each call.
			/// </summary>
			public AlertDialog Create () => dialog;

			public AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}
}
