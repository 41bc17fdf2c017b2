/*
 * Implements IDialog by scheduling alerts on the main page from the UI thread, so it can be called
 * from any thread.
 */
using System;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Util
{
    public class Dialog : IDialog
    {
        public Task ShowAlert(string title, string message, string cancelButtonText)
        {
            // The returned task is already complete, so awaiting it does not wait for the alert to
            // be shown or dismissed.
            Device.BeginInvokeOnMainThread(async () => await Application.Current.MainPage.DisplayAlert(title, message, cancelButtonText));
            return Task.CompletedTask;
        }

        public Task ShowConfirmationDialog(string title, string message, string confirmButtonText, string cancelButtonText, Action onConfirmed = null, Action onCancelled = null)
        {
            Device.BeginInvokeOnMainThread(async () => 
            {
                // Runs on the main thread after the user chooses; a null callback for the chosen
                // button is skipped.
                if (await Application.Current.MainPage.DisplayAlert(title, message, confirmButtonText, cancelButtonText))
                {
                    onConfirmed?.Invoke();
                }
                else
                {
                    onCancelled?.Invoke();
                }
            });

            return Task.CompletedTask;
        }
    }
}
