// Stands in for Mono.Android's dialog interfaces: the dialog a button was pressed on (or Back
// cancelled) and the listener told about it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	public interface IDialogInterface : IJavaObject, IJavaPeerable
	{
		void Dismiss ();
	}

	[Register ("android/content/DialogInterface$OnClickListener", DoNotGenerateAcw = true)]
	public interface IDialogInterfaceOnClickListener : IJavaObject, IJavaPeerable
	{
		void OnClick (IDialogInterface dialog, [GeneratedEnum] int which);
	}

	[Register ("android/content/DialogInterface$OnCancelListener", DoNotGenerateAcw = true)]
	public interface IDialogInterfaceOnCancelListener : IJavaObject, IJavaPeerable
	{
		void OnCancel (IDialogInterface dialog);
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}
