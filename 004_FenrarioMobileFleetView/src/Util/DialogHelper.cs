/*
 * Static shortcuts that resolve IDialog from TypeRegistry on every call and hand the arguments
 * straight through.
 */
using System;
using Fenrario.Mobile.FleetView.DependencyAbstraction;

namespace Fenrario.Mobile.FleetView.Util
{
    public class DialogHelper
    {
        public static void ShowAlert(string title, string message, string cancelButtonText)
        {
            TypeRegistry.Resolve<IDialog>().ShowAlert(title, message, cancelButtonText);
        }

        public static void ShowConfirmationDialog(string title, string message, string confirmButtonText, string cancelButtonText, Action onConfirmed = null, Action onCancelled = null)
        {
            // The task returned by the dialog is discarded, so the caller continues at once and
            // learns the answer only through the callbacks.
            TypeRegistry.Resolve<IDialog>().ShowConfirmationDialog(title, message, confirmButtonText, cancelButtonText, onConfirmed, onCancelled);
        }
    }
}
