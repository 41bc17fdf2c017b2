using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;
using System.ComponentModel;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// List item for worker summaries
    /// </summary>
    public class WorkerListItemViewModel : FavoritableListItemViewModel<Worker>
    {

        /// <summary>
        /// Creates a new instance of the worker list item view model
        /// </summary>
        public WorkerListItemViewModel()
        {
            CallWorkerCommand = new AsyncCommand<string>(async s =>
            {
                // The argument goes after "tel:" unchanged, so it should already be a dialable
                // number, since the Uri constructor throws on a malformed value.
                await TypeRegistry.Container.Resolve<IDevice>().OpenUri("tel:" + s);
            });
        }

        /// <summary>
        /// Command to call the worker on the worker detail page
        /// </summary>
        public AsyncCommand<string> CallWorkerCommand { get; }
        /// <summary>
        /// Determines if the ability to call worker should be exposed in the UI
        /// </summary>
        public bool ShouldEnableCallButton => Data.ShouldEnableCallButton && !Parent.IsSelecting;

        /// <inheritdoc/>
        protected override void OnParentPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnParentPropertyChanged(sender, e);
            // The call button depends on the parent's selecting mode, so a change there must
            // refresh its binding.
            if (e.PropertyName == nameof(Parent.IsSelecting))
                OnPropertyChanged(nameof(ShouldEnableCallButton));
        }

        private WorkerListViewModel Parent => base.Parent as WorkerListViewModel;
    }
}
