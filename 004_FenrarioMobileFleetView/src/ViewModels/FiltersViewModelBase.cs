/*
 * Base for filter-editing pages that keep two filter sets of type T: CurrentFilters being edited
 * and InitialFilters last applied, both created lazily from clones of DefaultFilters. Apply first
 * lets a subclass rebuild CurrentFilters. If they then differ from InitialFilters, it copies them
 * into InitialFilters, raises ChangesApplied and leaves the page. Cancel defers to the subclass's
 * CancelChanges and leaves, while Reset puts a fresh default clone into CurrentFilters and stays
 * on the page. All three commands share LoadingLock.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public abstract class FiltersViewModelBase<T> : ViewModelBase, IFiltersViewModel
        where T : class, IEntityFilters
    {
        private T _currentFilters;
        private T _initialFilters;

        protected abstract T DefaultFilters { get; }

        protected abstract void CancelChanges();

        public event SimpleEventHandler<IEntityFilters> ChangesApplied;

        protected FiltersViewModelBase()
        {
            // The page is popped whether or not anything changed; ChangesApplied fires only when
            // the rebuilt filters differ from the applied ones.
            ApplyCommand = new AsyncCommand(async () =>
            {
                RebuildCurrentFilters();
                if (IsModified)
                {
                    ApplyChanges();
                    ChangesApplied?.Invoke(this, CurrentFilters);
                }

                await Navigation.PopAsync();
            }, LoadingLock);

            CancelCommand = new AsyncCommand(async () =>
            {
                CancelChanges();
                await Navigation.PopAsync();
            }, LoadingLock);

            ResetCommand = new AsyncCommand(() =>
            {
                ResetFilters();
                return Task.CompletedTask;
            }, LoadingLock);
        }

        public T InitialFilters
        {
            // Uses a clone rather than the DefaultFilters instance itself, which IsDefault and
            // ResetFilters read.
            get => _initialFilters ?? (_initialFilters = DefaultFilters.Clone<T>());
            protected set => _initialFilters = value;
        }

        public T CurrentFilters
        {
            get => _currentFilters ?? (_currentFilters = DefaultFilters.Clone<T>());
            protected set => _currentFilters = value;
        }

        public IAsyncCommand ApplyCommand { get; protected set; }

        public IAsyncCommand CancelCommand { get; }

        public IAsyncCommand ResetCommand { get; }

        public virtual bool IsDefault
        {
            get => CurrentFilters?.Equals(DefaultFilters) ?? true;
        }

        public override bool IsPersistentState { get => true; }

        public virtual async Task CancelFilterChanges()
        {
            // Ignores the call while busy; Loading stays true from here until the dialog is
            // answered, so a second call in between is dropped.
            if (Loading) return;

            RebuildCurrentFilters();
            if (IsModified)
            {
                Loading = true;

                DialogHelper.ShowConfirmationDialog(
                    title: "",
                    message : ProjectResources.CancelFilterChangesMessage,
                    cancelButtonText : ProjectResources.NoText,
                    confirmButtonText : ProjectResources.YesText,
                    onConfirmed : async () =>
                    {
                        CancelChanges();
                        await Navigation.PopAsync();

                        Loading = false;
                    },
                    onCancelled :() => Loading = false);

                // Returns right after showing the dialog; the page is only closed later, in the
                // confirm callback.
                return;
            }

            CancelChanges();
            await Navigation.PopAsync();
        }

        protected virtual bool IsModified
        {
            // True only when CurrentFilters is non-null and T's Equals reports it differs from
            // InitialFilters.
            get => CurrentFilters?.Equals(InitialFilters) == false;
        }

        protected virtual void ApplyChanges()
        {
            InitialFilters = CurrentFilters.Clone<T>();
        }

        protected virtual void ResetFilters()
        {
            CurrentFilters = DefaultFilters.Clone<T>();
        }

        protected virtual void RebuildCurrentFilters()
        {
        }
    }
}
