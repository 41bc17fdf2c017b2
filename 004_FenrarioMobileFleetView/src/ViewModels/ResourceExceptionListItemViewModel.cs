/*
 * Row for one resource exception in the exception list. It chooses the right-side icon from the
 * acknowledgement state, the parent's selection mode and its own selection. It also offers a
 * one-row acknowledge command that goes through the parent list. Changes to IsAcknowledging,
 * IsSelected or the parent's IsSelecting re-raise the icon and the action visibility.
 */
using System.ComponentModel;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;
using System;
using Fenrario.Mobile.FleetView.DependencyAbstraction;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ResourceExceptionListItemViewModel : ListItemViewModelBase<ResourceException>
    {
        private bool _isAcknowledging;

        public ResourceExceptionListItemViewModel()
        {
            // Sends a one-item array to the parent and marks Data as acknowledged only when the
            // parent reports success. The command can run only outside selection mode and while
            // the exception is unacknowledged.
            AcknowledgeCommand = new AsyncCommand(async () =>
                {
                    IsAcknowledging = true;
                    if (await Parent.AcknowledgeExceptions(new[] {Data}))
                    {
                        Data.IsAcknowledged = true;
                    }

                    IsAcknowledging = false;
                }, () => !Parent.IsSelecting && !Data.IsAcknowledged
            );
        }

        public IAsyncCommand AcknowledgeCommand { get; }

        /// <summary>
        /// Shows the action exactly when the command could run.
        /// </summary>
        public bool ShouldShowAcknowledgeAction => AcknowledgeCommand.CanExecute(null);

        public bool IsAcknowledging
        {
            get => _isAcknowledging;
            set
            {
                // Returns early on an unchanged value, which avoids raising the two dependent
                // notifications again.
                if (_isAcknowledging == value)
                    return;

                SetProperty(ref _isAcknowledging, value);
                OnPropertyChanged(nameof(RightAccessoryResource));
                OnPropertyChanged(nameof(ShouldShowAcknowledgeAction));
            }
        }

        public override ImageSource RightAccessoryResource
        {
            get
            {
                // No icon while the request is running.
                if (IsAcknowledging)
                    return null;

                string source = null;

                // In selection mode the icon shows whether the row is checked. Otherwise it shows
                // the acknowledgement state, and this also applies when there is no parent.
                if (Parent?.IsSelecting == true)
                {
                    source = IsSelected ? "checkmark_circle_green" : "exclamation_circle_gray";
                }
                else if (Data.IsAcknowledged)
                    source = "checkmark_circle_green";
                else if (!Data.IsAcknowledged)
                    source = "exclamation_circle_gray";

                return source;
            }
        }

        public override bool IsSelected
        {
            get => base.IsSelected;
            set
            {
                base.IsSelected = value;
                OnPropertyChanged(nameof(RightAccessoryResource));
            }
        }

        protected override void OnParentPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnParentPropertyChanged(sender, e);

            if (e.PropertyName == nameof(Parent.IsSelecting))
            {
                OnPropertyChanged(nameof(RightAccessoryResource));
                OnPropertyChanged(nameof(ShouldShowAcknowledgeAction));
                // The command's can-execute rule depends on the parent's IsSelecting, so it is
                // re-evaluated here.
                AcknowledgeCommand.ChangeCanExecute();
            }
        }

        /// <summary>
        /// The cast yields null when the base parent is of another type.
        /// </summary>
        private ResourceExceptionListViewModel Parent => base.Parent as ResourceExceptionListViewModel;
    }
}
