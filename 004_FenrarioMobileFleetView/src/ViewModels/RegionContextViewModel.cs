/*
 * Drives a screen where the user picks a customer (support users only), a business unit, one or
 * more regions and optionally depots, then applies that choice as the current user context. Init
 * loads the levels top-down: customers, business units, regions for the context's unit, then
 * depots. Each picker raises an event whose handler writes the choice into the shared
 * _currentContext, clears stale lower pickers and reloads the levels below. The Loading flag gates
 * commands and reloads, and every change to it re-raises the enablement properties. Applying
 * validates, pushes the context to the user store, sets size aliases and the autonomous-dispatch
 * flag, clears the cache and swaps the main page.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;
using Region = Fenrario.Mobile.FleetView.Models.Region;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	using Resources = Fenrario.Mobile.FleetView.Resources.ProjectResources;

	public class RegionContextViewModel : ViewModelBase
	{
		/// <summary>
		/// Re-resolved on every GetDepots call, after the working context has been pushed to the
		/// user store.
		/// </summary>
		private IDepotStore _depotStore;
		/// <summary>
		/// Resolved only in SetBusinessUnits, so GetRegions and SetRegions depend on that method
		/// having run first.
		/// </summary>
		private IRegionStore _regionStore;
		private ILoginStore _loginStore;
		private readonly IUserStore _userStore = TypeRegistry.Resolve<IUserStore>();
		private ICustomerStore _customerStore;
		private IList<Customer> _customers;
		private bool _isSupportUser;
		/// <summary>
		/// Taken from the user store in Init and mutated by every pick handler; it is assigned back
		/// to the user store before the store calls that follow a choice and when the context is
		/// applied.
		/// </summary>
		private UserContext _currentContext;

		public ObservableRangeCollection<Region> Regions { get; } = new ObservableRangeCollection<Region>();
		public ObservableRangeCollection<BusinessUnit> BusinessUnits { get; } = new ObservableRangeCollection<BusinessUnit>();
		public RegionSelectionViewModel RegionSearchViewModel { get; } = new RegionSelectionViewModel();
		public DepotSelectionViewModel DepotSearchViewModel { get; } = new DepotSelectionViewModel();

		public IAsyncCommand ApplyRegionContextCommand { get; set; }
		public IAsyncCommand RefreshCommand { get; }
		public IAsyncCommand DepotSearchCommand { get; }
		public IAsyncCommand RegionSearchCommand { get; }
		public IAsyncCommand BusinessUnitSearchCommand { get; }
		public IAsyncCommand CustomerSearchCommand { get; }

		/// <summary>
		/// While Customers is null this falls back to !Loading; once a list is set it is true
		/// whenever the list has items, whatever Loading is.
		/// </summary>
		public bool EnableCustomerPicker => Customers?.Any() ?? !Loading;
		public bool EnableBusinessUnitPicker => BusinessUnits.Any() && !Loading;
		public bool EnableRegionPicker => Regions.Any() && !Loading;
		/// <summary>
		/// Depots can only be narrowed for exactly one region; with two or more,
		/// DepotSelectionPreview shows the multi-region subtitle instead.
		/// </summary>
		public bool IsDepotPickerVisible => RegionSearchViewModel.SelectedEntities.Count() == 1;
		public bool IsDepotPickerEnabled => !Loading && DepotSearchViewModel.HasItems;

        public IList<Customer> Customers
        {
            get => _customers;
            set => SetProperty(ref _customers, value);
        }

		public bool IsSupportUser
		{
			get => _isSupportUser;
			set => SetProperty(ref _isSupportUser, value);
		}

		public string DepotSelectionPreview
		{
			get
			{
				// The multi-region check comes first, so 2 regions with 0 depots yields the
				// multi-region subtitle, not the no-selection one.
				if (RegionSearchViewModel.SelectedEntities.Count() > 1)
					return Resources.DepotSelectionMultiRegionSubtitle;
				if (DepotSearchViewModel.SelectedEntities.Count == 0)
					return Resources.DepotNoSelectionSubtitle;

				return DepotSearchViewModel.SelectionPreview;
			}
		}

		public override bool Loading
		{
			get => base.Loading;
			set
			{
				// The enablement properties and the two commands all read Loading, so each change
				// must re-raise them; both commands are created in the constructor, before Loading
				// is first set in Init.
				base.Loading = value;
				OnPropertyChanged(nameof(EnableCustomerPicker));
				OnPropertyChanged(nameof(EnableBusinessUnitPicker));
				OnPropertyChanged(nameof(EnableRegionPicker));
				OnPropertyChanged(nameof(IsDepotPickerEnabled));
				ApplyRegionContextCommand.ChangeCanExecute();
				RefreshCommand.ChangeCanExecute();
			}
		}

		public ListPickerViewModel<BusinessUnit> BusinessUnitSearchViewModel { get; set; }
		public ListPickerViewModel<Customer> CustomerSearchViewModel { get; set; }

		public RegionContextViewModel()
		{
			_loginStore = TypeRegistry.Resolve<ILoginStore>();
			_customerStore = TypeRegistry.Resolve<ICustomerStore>();

			CustomerSearchViewModel = new ListPickerViewModel<Customer>
			{
				Title = Resources.CustomerTitle,
				TitleSelector = e => e.Identifier,
				DescriptionSelector = e => e.Description,
				SearchPredicate = DescribableEntity.SearchFunc,
				IsSearchEnabled = true
			};

			// Picker events are the only path by which user choices reach _currentContext and
			// trigger reloads of the lower levels.
			CustomerSearchViewModel.ItemSelected += OnCustomerPicked;

			BusinessUnitSearchViewModel = new ListPickerViewModel<BusinessUnit>
			{
				Title = Resources.BusinessUnitTitle,
				TitleSelector = e => e.Identifier,
				DescriptionSelector = e => e.Description,
				SearchPredicate = DescribableEntity.SearchFunc,
				IsSearchEnabled = true
			};

			BusinessUnitSearchViewModel.ItemSelected += OnBusinessUnitPicked;
			RegionSearchViewModel.EntitiesSelected += OnRegionsPicked;
			DepotSearchViewModel.EntitiesSelected += OnDepotsPicked;

			// Apply stays disabled until at least one region is selected; OnRegionsPicked
			// re-evaluates it after each region pick.
			ApplyRegionContextCommand = new AsyncCommand(ExecuteApplyRegionContextCommand,
				() => !Loading && RegionSearchViewModel.SelectedEntities.Any());
			RefreshCommand = new AsyncCommand(ExecuteRefreshCommand, () => !Loading);
			// The depot page opens only when exactly one region is selected and depots have been
			// loaded.
			DepotSearchCommand = new AsyncCommand(
				async () => { await Navigate(new DepotSelectionPage(DepotSearchViewModel)); },
				() => IsDepotPickerEnabled && IsDepotPickerVisible);

			RegionSearchCommand = new AsyncCommand(
				async () => { await Navigate(new RegionSelectionPage(RegionSearchViewModel)); });

			CustomerSearchCommand = new AsyncCommand(
				async () => { await Navigate(new ListPickerPage(CustomerSearchViewModel)); });

			BusinessUnitSearchCommand = new AsyncCommand(
				async () => { await Navigate(new ListPickerPage(BusinessUnitSearchViewModel)); });
		}

		protected override async Task Init()
		{
			Loading = true;
			// Loading stays true for the whole chain below, so the Get* reload methods that check
			// Loading do not run against it.
			_currentContext = _userStore.CurrentContext;

			// If this is a support user, populate the approved customers list
			// and log into CSS with the context's customer if one is defined.
			if (_currentContext?.UserType == UserType.Support)
			{
				IsSupportUser = true;
				
				await SetCustomers();

				// A key of 0 means the context holds no customer, so there is nothing to log in
				// with yet.
				if (_currentContext.CustomerEntityKey != 0)
				{
					var logInSupport = await _loginStore.LoginSupport(_currentContext.CustomerEntityKey);

					// On a failed login the method stops here, leaving business units, regions and
					// depots unloaded.
					if (logInSupport.HasErrors)
					{
						await HandleErrors(logInSupport.Errors);
						Loading = false;
						return;
					}

					// Copies the session held by the user store into the working context, so
					// assigning the context back on the next step keeps that session.
					_currentContext.PrimaryUserSession = _userStore.CurrentContext.PrimaryUserSession;
				}

				_userStore.CurrentContext = _currentContext;
			}

			// Non-support users reach this too; with a null context or a customer key of 0 nothing
			// below customers is loaded.
			if (_currentContext != null && _currentContext.CustomerEntityKey != 0)
			{
				await SetBusinessUnits();
				await SetRegions();
				await GetDepots();
			}

			Loading = false;
		}

		private async Task GetBusinessUnits()
		{
			// ExecuteRefreshCommand only calls this after checking that a customer item is
			// selected.
			var customer = CustomerSearchViewModel.SelectedItem.Data;
			
			// If units for customer 7 are already loaded and customer 7 is picked again, nothing
			// is reloaded.
			if (customer == null || Loading || BusinessUnits.Any(bu => bu.CustomerEntityKey == customer.EntityKey))
				return;

			Loading = true;
			// All lower levels are emptied before the login so no picker keeps data from the
			// previous customer.
			BusinessUnits.Clear();
			Regions.Clear();
			BusinessUnitSearchViewModel.Clear();
			RegionSearchViewModel.Clear();
			DepotSearchViewModel.Clear();

			// Log into CSS while using the selected customer for the new user session.
			var logInSupport = await _loginStore.LoginSupport(customer.EntityKey);

			if (logInSupport.HasErrors)
			{
				await HandleErrors(logInSupport.Errors);
			}
			else
			{
				// Only a successful login refreshes the session and loads the new customer's
				// business units.
				_currentContext.PrimaryUserSession = _userStore.CurrentContext.PrimaryUserSession;
				await SetBusinessUnits();
			}

			Loading = false;
		}

		private async Task GetRegions()
		{
			// Returns while another load runs; OnCustomerPicked calls this only after
			// GetBusinessUnits has reset Loading.
			if (Loading)
				return;
			
			var businessUnit = BusinessUnitSearchViewModel.SelectedItem?.Data;

			// With no unit chosen, regions and depots cannot apply, so both pickers are emptied.
			if (businessUnit == null)
			{
				Regions.Clear();
				RegionSearchViewModel.Clear();
				DepotSearchViewModel.Clear();
				return;
			}
			
			// Skips the fetch when the loaded regions already belong to the chosen unit.
			if (Regions.Any(r => r.BusinessUnitEntityKey == businessUnit.EntityKey))
				return;

			RegionSearchViewModel.Clear();
			DepotSearchViewModel.Clear();
			_userStore.CurrentContext = _currentContext;
			Loading = true;

			var regionsStoreResult = await _regionStore.GetRegions(businessUnit.EntityKey);

			if (regionsStoreResult.HasErrors)
			{
				await HandleErrors(regionsStoreResult.Errors);
			}
			else
			{
				if (regionsStoreResult.HasWarnings)
					await HandleWarnings(regionsStoreResult.Warnings);

				Regions.ReplaceRange(regionsStoreResult.Value);
				await RegionSearchViewModel.Populate(Regions);

				OnPropertyChanged(nameof(EnableRegionPicker));
				// Restores the region choice kept in the context; after a customer change those
				// keys were cleared, so nothing is preselected.
				RegionSearchViewModel.SelectedEntities = _currentContext.RegionEntityKeys;

				// GetDepots sets Loading back to false on its own; the assignment below repeats it
				// for the error branch.
				await GetDepots();
			}

			Loading = false;
		}

		private async Task GetDepots()
		{
			// Without a region there is nothing to narrow depots by, so only the preview text is
			// refreshed.
			if (!RegionSearchViewModel.SelectedEntities.Any())
			{
				OnPropertyChanged(nameof(DepotSelectionPreview));
				return;
			}

			Loading = true;
			// The context is pushed to the user store before the depot store, which takes no
			// region argument, is resolved and queried.
			_userStore.CurrentContext = _currentContext;
			_depotStore = TypeRegistry.Resolve<IDepotStore>();

			var storeResult = await _depotStore.GetAll();

			if (storeResult.HasErrors)
			{
				await HandleErrors(storeResult.Errors);
			}
			else
			{
				if (storeResult.HasWarnings)
					await HandleWarnings(storeResult.Warnings);

				await DepotSearchViewModel.Populate(storeResult.Value);
				OnPropertyChanged(nameof(IsDepotPickerEnabled));
				// Only the depots of the chosen regions stay in the context.
				_currentContext.DepotEntityKeys.IntersectWith(storeResult.Value.Select(d => d.EntityKey));
				// With context depots {1, 2, 9} and fetched depots 1, 2, 3, the intersection
				// leaves {1, 2}, which becomes the picker's selection.
				DepotSearchViewModel.SelectedEntities = _currentContext.DepotEntityKeys;
				OnPropertyChanged(nameof(DepotSelectionPreview));
			}

			Loading = false;
		}

		private async Task SetCustomers()
		{
			var customerStoreResult = await _customerStore.GetAll();

			if (customerStoreResult.HasErrors)
			{
				await HandleErrors(customerStoreResult.Errors);
				return;
			}

			if (customerStoreResult.HasWarnings)
				await HandleWarnings(customerStoreResult.Warnings);

			// Sorted by description for the picker; the context's customer, if present, is
			// preselected, and SingleOrDefault throws if two customers share that key.
			Customers = customerStoreResult.Value.OrderBy(c => c.Description).ToList();

			CustomerSearchViewModel.Populate(Customers, 
				Customers.SingleOrDefault(c => _currentContext.CustomerEntityKey == c.EntityKey));
			
			OnPropertyChanged(nameof(EnableCustomerPicker));
		}

		private async Task SetBusinessUnits()
		{
			_regionStore = TypeRegistry.Resolve<IRegionStore>();
			var result = await _regionStore.GetBusinessUnits();

			if (result.HasErrors)
			{
				// A missing permission shows a message and logs the user out; any other error goes
				// through the shared handler.
				if (result.Errors.Any(e => e.Type == ErrorType.NoPermission))
				{
					DisplayError(Resources.NoOmmPermissionErrorMessage);
					LogoutHelper.Logout();
				}
				else
				{
					await HandleErrors(result.Errors);
				}
			}
			else
			{
				if (result.HasWarnings)
					await HandleWarnings(result.Warnings);

				// Replace the list of business units with the retrieved result.
				BusinessUnits.ReplaceRange(result.Value);
				// Defaults only when the context has no unit: units with keys 4 and 5 arriving set
				// the key to 4, while an existing key is kept.
				_currentContext.BusinessUnitEntityKey ??= BusinessUnits.FirstOrDefault()?.EntityKey;

				BusinessUnitSearchViewModel.Populate(BusinessUnits,
											BusinessUnits.SingleOrDefault(b => b.EntityKey == _currentContext.BusinessUnitEntityKey.Value));

				OnPropertyChanged(nameof(EnableBusinessUnitPicker));
			}
		}

		private async Task SetRegions()
		{
			// Used during Init inside its Loading span, so unlike GetRegions it neither checks nor
			// changes Loading.
			if (!_currentContext.BusinessUnitEntityKey.HasValue || Regions.Any(r => r.BusinessUnitEntityKey == _currentContext.BusinessUnitEntityKey.Value))
				return;

			var regionsStoreResult =
				await _regionStore.GetRegions(_currentContext.BusinessUnitEntityKey.Value);

			if (regionsStoreResult.HasErrors)
			{
				await HandleErrors(regionsStoreResult.Errors);
				return;
			}

			if (regionsStoreResult.HasWarnings)
				await HandleWarnings(regionsStoreResult.Warnings);

			Regions.ReplaceRange(regionsStoreResult.Value);
			await RegionSearchViewModel.Populate(Regions);
			RegionSearchViewModel.SelectedEntities = _currentContext.RegionEntityKeys;
			
			OnPropertyChanged(nameof(EnableRegionPicker));
			// Region selection may now hold exactly one key, so depot picker visibility and
			// enablement are re-raised.
			OnPropertyChanged(nameof(IsDepotPickerVisible));
			OnPropertyChanged(nameof(IsDepotPickerEnabled));
		}

		private async Task ExecuteApplyRegionContextCommand()
		{
			// Validation also rejects the call while loading, covering an apply that bypasses the
			// command's CanExecute.
			if (!ValidateRegionContext())
				return;

			Loading = true;
			_userStore.CurrentContext = _currentContext;
			var businessUnit = BusinessUnitSearchViewModel.SelectedItem.Data;
			ApplicationSettings.Size1Alias = businessUnit?.Size1Alias;
			ApplicationSettings.Size2Alias = businessUnit?.Size2Alias;
			ApplicationSettings.Size3Alias = businessUnit?.Size3Alias;

			// Get the user permissions and check to see if autonomous dispatch option should be hidden.
			var userPermissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();
			var permissionsResult = await userPermissionsStore.RetrieveUserPermissions();

			if (permissionsResult.HasErrors)
			{
				await HandleErrors(permissionsResult.Errors);
			}
			else
			{
				if (permissionsResult.HasWarnings)
					await HandleWarnings(permissionsResult.Warnings);

				// A missing permissions value leaves autonomous dispatch disabled.
				ApplicationSettings.IsAutonomousDispatchEnabled = permissionsResult.Value?.IsAutonomousDispatchEnabled ?? false;

				// Cache clearing and navigation happen only on success; after an error the user
				// stays here with Loading reset.
				CacheManager.Clear();
				NavigateToHomePage();
			}

			Loading = false;
		}

		private async Task ExecuteRefreshCommand()
		{
			if (Loading)
				return;

			_userStore.CurrentContext = _currentContext;

			// With no customer selected the whole screen is rebuilt through Init; otherwise only
			// business units reload, and GetBusinessUnits does nothing if units for that customer
			// are already shown.
			if (CustomerSearchViewModel.SelectedItem == null)
			{
				Customers?.Clear();
				BusinessUnits.Clear();
				Regions.Clear();
				await Init();
			}
			else
			{
				await GetBusinessUnits();
			}
		}

		private void NavigateToHomePage()
		{
			Application.Current.MainPage = new NavigationPage(new DashboardPage());
		}

		private bool ValidateRegionContext()
		{
			if (Loading)
				return false;

			// Checks run in order and only the first failure is shown: customer (support users
			// only), then business unit, then at least one region.
			if (_currentContext.UserType == UserType.Support && CustomerSearchViewModel.SelectedItem == null)
			{
				DialogHelper.ShowAlert(Resources.ErrorTitle, 
					Resources.PleaseSelectCustomerErrorMessage, Resources.OkButtonText);
				return false;
			}

			if (BusinessUnitSearchViewModel.SelectedItem == null)
			{
				DialogHelper.ShowAlert(Resources.ErrorTitle, 
					Resources.PleaseSelectBusinessUnitErrorMessage, Resources.OkButtonText);
				return false;
			}

			if (!RegionSearchViewModel.SelectedEntities.Any())
			{
				DialogHelper.ShowAlert(Resources.ErrorTitle, 
					Resources.PleaseSelectRegionErrorMessage, Resources.OkButtonText);
				return false;
			}

			return true;
		}

		private async void OnCustomerPicked(object sender, SimpleEventArgs<Customer> customer)
		{
			// Picking the customer whose units are already loaded is ignored; any other pick
			// resets every lower choice in the context before reloading.
			if (customer != null && !BusinessUnits.Any(bu => bu.CustomerEntityKey == customer.Value?.EntityKey))
			{
				BusinessUnitSearchViewModel.Clear();
				RegionSearchViewModel.Clear();
				DepotSearchViewModel.Clear();
				_currentContext.CustomerEntityKey = customer.Value.EntityKey;
				_currentContext.BusinessUnitEntityKey = null;
				_currentContext.RegionEntityKeys.Clear();
				_currentContext.DepotEntityKeys.Clear();

				// The three loads run in order because each reads the selection produced by the
				// one before.
				await GetBusinessUnits();
				await GetRegions();
				await GetDepots();
			}
		}

		private async void OnBusinessUnitPicked(object sender, SimpleEventArgs<BusinessUnit> unit)
		{
			// A null event argument clears the unit key and skips the region reload.
			_currentContext.BusinessUnitEntityKey = unit?.Value?.EntityKey;
			
			if (unit != null)
				await GetRegions();

			OnPropertyChanged(nameof(IsDepotPickerVisible));
			OnPropertyChanged(nameof(IsDepotPickerEnabled));
		}

		private async void OnRegionsPicked(object sender, SimpleEventArgs<IEnumerable<long>> regions)
		{
			// Exactly one region loads its depots; any other count clears the depot choice, so
			// picking regions 3 and 8 empties the depot selection.
			_currentContext.RegionEntityKeys = regions.Value.ToHashSet();

			if (regions?.Value?.Count() == 1)
			{
				await GetDepots();
			}
			else
			{
				_currentContext.DepotEntityKeys.Clear();
				DepotSearchViewModel.Clear();
			}

			OnPropertyChanged(nameof(IsDepotPickerVisible));
			OnPropertyChanged(nameof(IsDepotPickerEnabled));
			ApplyRegionContextCommand.ChangeCanExecute();
		}

		private void OnDepotsPicked(object sender, SimpleEventArgs<IEnumerable<long>> depots)
		{
			// Replaces the context's depot keys with the picked set and refreshes the preview
			// text.
			_currentContext.DepotEntityKeys = depots.Value.ToHashSet();
			OnPropertyChanged(nameof(DepotSelectionPreview));
		}
	}
}
