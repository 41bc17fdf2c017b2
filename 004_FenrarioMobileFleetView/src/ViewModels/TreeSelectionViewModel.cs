/*
 * Base for pages that let the user pick entities from a tree, built on a TreeListViewModel.
 * Subclasses supply Populate, SelectedEntities and the apply and cancel handlers. The two commands
 * run the matching handler and then pop the page. Node titles come from each entity's
 * DetailedIdentifier and short titles from its Identifier. Preview changes on the tree are passed
 * on as this object's own SelectionPreview.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Provides view-model bindings for presenting data on a selectable tree
    /// </summary>
    /// <typeparam name="TData">Type of entity data being selected</typeparam>
    public abstract class TreeSelectionViewModel<TData> : ViewModelBase 
        where TData : IDescribableEntity
    {
        public TreeListViewModel<TData> Tree { get; } = new TreeListViewModel<TData>();

        public TreeSelectionViewModel()
        {
            // The handler is awaited before the pop, so the subclass finishes its work while the
            // page is still on the stack.
            CancelSelectionCommand = new AsyncCommand(async () =>
            {
                await OnCancelSelection();
                await Navigation.PopAsync();
            });

            ApplySelectionCommand = new AsyncCommand(async () =>
            {
                await OnApplySelection();
                await Navigation.PopAsync();
            });

            // The subscription lives as long as the tree, which this object owns through a
            // get-only property.
            Tree.PropertyChanged += TreePropertyChanged;
            Tree.TitleSelector = entity => entity.DetailedIdentifier;
            Tree.ShortTitleSelector = entity => entity.Identifier;
        }

        public bool HasItems => Tree.Items.Any();

        public IAsyncCommand CancelSelectionCommand { get; }

        public IAsyncCommand ApplySelectionCommand { get; }

        public string SelectionPreview => Tree.SelectionPreview;

        public virtual void Clear()
        {
            Tree.Clear();
            OnPropertyChanged(nameof(SelectionPreview));
        }

        public abstract ISet<long> SelectedEntities { get; set; }

        public abstract Task Populate(IEnumerable<TData> depots);

        // Selection events

        public event SimpleEventHandler<IEnumerable<long>> EntitiesSelected;
        
        /// <summary>
        /// Subclasses call this with the chosen keys; with no subscribers it does nothing.
        /// </summary>
        protected void OnEntitiesSelected(IEnumerable<long> entityKeys)
        {
            EntitiesSelected?.Invoke(this, new SimpleEventArgs<IEnumerable<long>>(entityKeys));
        }

        protected abstract Task OnApplySelection();

        protected abstract Task OnCancelSelection();

        // Tree property changed
        private void TreePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                // Only SelectionPreview is passed on; all other tree property changes are ignored.
                case nameof(TreeListViewModel<TData>.SelectionPreview):
                    OnPropertyChanged(nameof(SelectionPreview));
                    break;
            }
        }
    }
}
