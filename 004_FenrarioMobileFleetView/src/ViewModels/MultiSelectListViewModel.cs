/*
 * Base list view model with a selection mode: while IsSelecting is true, taps toggle an item's
 * selection, otherwise they go to single-item handling. Commands enter selection mode, or apply or
 * discard the selection. Apply and discard run their hook first, then clear every item's selection
 * and leave the mode. The four virtual hooks do nothing unless a subclass overrides them.
 */
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Util;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
	public abstract class MultiSelectListViewModel<TModel, TViewModel> 
		: ListViewModelBase<TModel, TViewModel>, IMultiSelectListViewModel
		where TModel :  class
		where TViewModel : ListItemViewModelBase<TModel>, new()
	{
		private bool _isSelecting;

		public IAsyncCommand ToggleSelectionModeCommand { get; protected set; }
		public IAsyncCommand DiscardSelectionCommand { get; protected set; }
		public IAsyncCommand ApplySelectionCommand { get; protected set; }
		
		public virtual bool IsSelecting
		{
			get { return _isSelecting; }
			set
			{
				// AllowContextActions and the toggle command's enabled state both derive from
				// IsSelecting, so both are refreshed here.
				SetProperty(ref _isSelecting, value);
				OnPropertyChanged(nameof(AllowContextActions));

				ToggleSelectionModeCommand.ChangeCanExecute();
			}
		}

		public bool AllowContextActions => !IsSelecting;

		protected MultiSelectListViewModel(EntityPropertyDescriptorList<TModel> propertyDescriptorList = null) 
			: base(propertyDescriptorList)
		{
			// Can run only while not selecting, so it only enters the mode; DiscardSelection
			// leaves it. LoadingLock is handed to the command as well.
			ToggleSelectionModeCommand = new AsyncCommand(() => 
					{
						IsSelecting = !IsSelecting;
						return Task.CompletedTask;
					},
					() => !IsSelecting,
					LoadingLock);

			DiscardSelectionCommand = new AsyncCommand(async () =>
			{
				await OnDiscardMultiSelection();

				DiscardSelection();
			});

			ApplySelectionCommand = new AsyncCommand(async () =>
			{
				await OnApplyMultiSelection();

				DiscardSelection();
			});
		}

		protected override async Task SelectItem(TViewModel selectedItem)
		{
			if (IsSelecting)
			{
				// A null item is ignored in selection mode but passed to OnSingleItemSelect
				// otherwise.
				if (selectedItem == null)
					return;

				selectedItem.IsSelected = !selectedItem.IsSelected;
				await OnMultiItemSelect(selectedItem);
			}
			else
			{
				await OnSingleItemSelect(selectedItem);
			}
		}

		protected virtual Task OnMultiItemSelect(TViewModel selectedItem)
		{
			return Task.CompletedTask;
		}

		protected virtual Task OnSingleItemSelect(TViewModel selectedItem)
		{
			return Task.CompletedTask;
		}

		protected virtual Task OnApplyMultiSelection()
		{
			return Task.CompletedTask;
		}

		protected virtual Task OnDiscardMultiSelection()
		{
			return Task.CompletedTask;
		}

		protected void DiscardSelection()
		{
			// Clears every item before leaving the mode, so a later selection starts empty.
			foreach (var item in ItemList)
			{
				item.IsSelected = false;
			}

			IsSelecting = false;
		}
	}
}
