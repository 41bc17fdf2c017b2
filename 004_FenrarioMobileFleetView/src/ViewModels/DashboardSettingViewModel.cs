/*
 * Dashboard setting toggle that can sit under a parent setting: a child is enabled only while its
 * parent is checked, and a setting without such a parent is enabled. ObservableChild supplies
 * parent tracking, and its two hooks are overridden to re-announce IsEnabled when the parent is
 * replaced or the parent's IsChecked changes. ToggleCommand flips IsChecked, and its can-execute
 * test is IsEnabled.
 */
using Fenrario.Mobile.FleetView.Util;
using System.Windows.Input;
using Xamarin.Forms;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class DashboardSettingViewModel : ObservableChild
    {
        public DashboardSettingViewModel()
        {
            ToggleCommand = new Command(() => IsChecked = !_isChecked, () => IsEnabled);
        }

        public ICommand ToggleCommand { get; }

        public bool IsChild => Parent != null;

        public bool IsEnabled
        {
            get
            {
                // A missing parent, or a parent of another type, yields null here and therefore
                // counts as enabled.
                return (Parent as DashboardSettingViewModel)?.IsChecked ?? true;
            }
        }

        public string Title { get; set; }

        public string Description { get; set; }

        public DashboardSettings Setting { get; set; }

        private bool _isChecked;
        public bool IsChecked
        {
            get => _isChecked;
            set => SetProperty(ref _isChecked, value);
        }

        protected override void OnParentPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only the parent's IsChecked affects this setting's enabled state.
            if (e.PropertyName == nameof(IsChecked))
            {
                OnPropertyChanged(nameof(IsEnabled));
            }
        }

        protected override void OnParentChanged(object sender, System.EventArgs e)
        {
            OnPropertyChanged(nameof(IsEnabled));
        }
    }
}
