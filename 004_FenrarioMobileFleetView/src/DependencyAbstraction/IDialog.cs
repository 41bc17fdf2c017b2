/*
 * Platform-neutral dialogs: a one-button alert and a two-button confirmation, both awaitable.
 */
namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    using System;
    using System.Threading.Tasks;

    public interface IDialog
    {
        Task ShowAlert(string title, string message, string cancelButtonText);
        /// <summary>
        /// Both callbacks are optional and default to null.
        /// </summary>
        Task ShowConfirmationDialog(string title
            , string message
            , string confirmButtonText
            , string cancelButtonText
            , Action onConfirmed = null
            , Action onCancelled = null);
    }
}
