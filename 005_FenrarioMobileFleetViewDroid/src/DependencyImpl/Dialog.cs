/*
 * Shows native Android alert and confirmation dialogs for the shared IDialog abstraction. Each
 * method queues the dialog onto the main thread and returns an already-completed task, so a caller
 * can't await the user's choice. Any outcome reaches the caller only through the optional
 * callbacks, which DialogActionListener wraps for the Java listener interfaces. The alert is built
 * on the activity given to the constructor, while the confirmation uses whatever activity
 * Xamarin.Essentials reports as current.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Platform = Xamarin.Essentials.Platform;

namespace Fenrario.Mobile.FleetView.Droid.DependencyImpl
{
    public class Dialog : IDialog
    {
        private Activity _context;

        public Dialog(Activity context)
        {
            _context = context;
        }

        public Task ShowAlert(string title, string message, string cancelButtonText)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                new AlertDialog.Builder(_context)
                    .SetTitle(title)
                    .SetMessage(message)
                    .SetNeutralButton(cancelButtonText, (EventHandler<DialogClickEventArgs>)null)
                    .Show();
            });

            // Completes at once, before the builder has even run on the UI thread.
            return Task.CompletedTask;
        }

        public Task ShowConfirmationDialog(string title, string message, string confirmButtonText, string cancelButtonText, Action onConfirmed = null, Action onCancelled = null)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The neutral button and a cancel through the back key or an outside tap both call
                // onCancelled, so that callback can be reached by either path.
                new AlertDialog.Builder(Platform.CurrentActivity)
                    .SetTitle(title)
                    .SetMessage(message)
                    .SetPositiveButton(confirmButtonText, new DialogActionListener(onConfirmed))
                    .SetNeutralButton(cancelButtonText, new DialogActionListener(onCancelled))
                    .SetOnCancelListener(new DialogActionListener(onCancelled))
                    .Show();
            });

            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Adapts a managed Action to the Java click and cancel listeners; a null action just closes
    /// the dialog.
    /// </summary>
    public class DialogActionListener : Java.Lang.Object, IDialogInterfaceOnClickListener, IDialogInterfaceOnCancelListener
    {
        private Action _action;

        public DialogActionListener(Action action)
        {
            _action = action;
        }

        public void OnClick(IDialogInterface dialog, [GeneratedEnum] int which)
        {
            _action?.Invoke();
        }

        public void OnCancel(IDialogInterface dialog)
        {
            _action?.Invoke();
        }
    }
}
