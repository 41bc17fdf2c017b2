/*
 * Lets the user choose which dashboard items are enabled and stores the choice as a flags value in
 * application settings. Init loads user permissions off the calling thread and builds one row view
 * model per available setting, in a fixed display order. It links child rows to their parent rows
 * and subscribes to each row's changes, which keep the select-all flag and the save command's
 * state in sync. Toggling select-all pushes its value to every row. Saving writes the combined
 * flags only when they differ from the value read in Init, raises OnSettingsChanged, refreshes the
 * preview and pops the page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class DashboardSettingsViewModel : ViewModelBase
    {
        private bool _isAllChecked;
        private DashboardSettings _initialSettings;
        private ISet<DashboardSettings> _availableSettings;
        private List<DashboardSettingViewModel> _items;

        public event EventHandler OnSettingsChanged;

        /// <summary>
        /// Display order of the rows; a setting missing from this array never gets a row, even if
        /// it is available.
        /// </summary>
        private DashboardSettings[] _orderedSettings = new[]
        {
            DashboardSettings.Routes, DashboardSettings.RouteCountByRouteState, DashboardSettings.TimeWindowCountByMissedTimeWindowType, DashboardSettings.Exceptions, DashboardSettings.ResourceExceptionCountByAcknowledged, DashboardSettings.ResourceExceptionCountByRule,
            DashboardSettings.CancelledOrders, DashboardSettings.CancelledOrderCountByType, DashboardSettings.CancelledOrderCountBySource, DashboardSettings.OrderStatus, DashboardSettings.OrderCountByState, DashboardSettings.OrderCountByType,
            DashboardSettings.UnassignedOrders, DashboardSettings.UnassignedOrderCountByType,
            DashboardSettings.Workers, DashboardSettings.WorkerCountByOnActiveRoute, DashboardSettings.WorkerCountByDutyStatus,
            DashboardSettings.Equipment, DashboardSettings.EquipmentCountByOnActiveRoute, DashboardSettings.EquipmentCountByMotionState
        };

        private readonly IUserPermissionsStore _permissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();
        private readonly SelectionPreviewBuilder<DashboardSettingViewModel> _selectionPreviewBuilder = new SelectionPreviewBuilder<DashboardSettingViewModel>();

        public DashboardSettingsViewModel()
        {
            Loading = true;

            CancelCommand = new AsyncCommand(async () => { await Navigation.PopAsync(); });

            SaveCommand = new AsyncCommand(async () =>
            {
                // Loading is set in the constructor and cleared at the end of Init, so this blocks
                // saving before the rows exist and blocks a second save while one is running.
                if (Loading)
                    return;
                Loading = true;

                // Compared with the value read in Init, so listeners are only notified when the
                // stored flags actually change.
                if (GetCheckedSettingsBitMap() != _initialSettings)
                {
                    ApplicationSettings.EnabledDashboardItems = GetCheckedSettingsBitMap();
                    OnSettingsChanged?.Invoke(this, null);
                }

                // Raising SelectionPreview makes bound views call Build again with the new checked
                // rows.
                _selectionPreviewBuilder.SelectedItems = Items.Where(e => e.IsChecked).ToArray();
                OnPropertyChanged(nameof(SelectionPreview));

                await Navigation.PopAsync();

                Loading = false;
            }, () => Items?.Any(e => !e.IsChild && e.IsChecked) == true);

            // Goes through the IsAllChecked setter, which also sets every row.
            ToggleAllCommand = new Xamarin.Forms.Command(() => { IsAllChecked = !_isAllChecked; });
            _selectionPreviewBuilder.ShortTitleSelector = _selectionPreviewBuilder.TitleSelector = e => e.Title;

        }

        public IAsyncCommand CancelCommand { get; }

        public IAsyncCommand SaveCommand { get; }

        public ICommand ToggleAllCommand { get; }

        public List<DashboardSettingViewModel> Items
        {
            get => _items;
            set => SetProperty(ref _items, value);
        }

        public bool IsAllChecked
        {
            get => _isAllChecked;
            set => SetAllChecked(value, true);
        }

        public string SelectionPreview => _selectionPreviewBuilder.Build();

        protected override async Task Init()
        {
            Loading = true;
            await Task.Run(async () =>
            {
                // Snapshot used later to detect whether saving changed anything.
                _initialSettings = ApplicationSettings.EnabledDashboardItems;
                var permissions = await _permissionsStore.RetrieveUserPermissions();
                var modules = permissions.Value.PurchasedModules;
                // Only settings the purchased modules allow become available.
                _availableSettings = EnumHelper<DashboardSettings>.GetValues().Where(e => e.IsAvailable(modules)).ToHashSet();
                var indexMap = new Dictionary<DashboardSettings, DashboardSettingViewModel>(_availableSettings.Count);
                var settings = new List<DashboardSettingViewModel>(_availableSettings.Count);
                var all = true;
                foreach (var item in _orderedSettings)
                {
                    if (!_availableSettings.Contains(item))
                        continue;
                    var vm = new DashboardSettingViewModel
                    {
                        Title = item.ToLocalizedString(),
                        Description = item.ToLocalizedDescription(),
                        IsChecked = _initialSettings.HasFlag(item),
                        Setting = item
                    };
                    settings.Add(vm);
                    indexMap.Add(item, vm);
                    // Starts true, so with no rows at all the select-all flag ends up set.
                    all &= vm.IsChecked;
                }
                foreach (var item in settings)
                {
                    if (item.Setting.GetParentSetting() != null)
                    {
                        // A parent setting must also have a row, or the dictionary indexer throws.
                        item.Parent = indexMap[item.Setting.GetParentSetting().Value];
                    }
                    item.PropertyChanged += ItemPropertyChanged;
                }
                Items = settings;
                // Passing false keeps the rows' loaded states instead of overwriting them.
                SetAllChecked(all,false);

                // Total is the number of available settings, not the number of rows built.
                _selectionPreviewBuilder.TotalItemsCount = _availableSettings.Count;
                _selectionPreviewBuilder.SelectedItems = Items.Where(e => e.IsChecked).ToArray();
                OnPropertyChanged(nameof(SelectionPreview));
            });
            Loading = false;
        }

        private DashboardSettings GetCheckedSettingsBitMap()
        {
            // Starts with every bit set and clears the bit of each unchecked row with XOR. For
            // example, if only the Routes row is unchecked, the result is all bits except Routes.
            // Bits that have no row stay set.
            var value = (DashboardSettings)(-1);
            foreach (var item in _items)
            {
                if (!item.IsChecked)
                    value ^= item.Setting;
            }

            return value;
        }

        private void ItemPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            // Only changes to a row's checked state affect the aggregate flag and the save
            // command.
            if (args.PropertyName == nameof(DashboardSettingViewModel.IsChecked))
            {
                var all = true;
                foreach (var item in Items)
                {
                    if (!item.IsChecked)
                    {
                        all = false;
                        break;
                    }
                }

                // Passing false updates only the aggregate flag, so the rows are not written back,
                // which would re-enter this handler.
                SetAllChecked(all, false);
                SaveCommand.ChangeCanExecute();
            }
        }

        private void SetAllChecked(bool value, bool toggleAllItems)
        {
            // No-op when unchanged, so row checks that leave the aggregate the same do nothing.
            if (_isAllChecked == value)
                return;
            if (toggleAllItems)
            {
                foreach (var item in Items)
                {
                    // Each assignment can raise ItemPropertyChanged, which recomputes the
                    // aggregate while this loop is still running.
                    item.IsChecked = value;
                }
            }
            _isAllChecked = value;
            OnPropertyChanged(nameof(IsAllChecked));
        }
    }
}
