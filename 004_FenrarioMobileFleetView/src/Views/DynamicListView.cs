using System.Collections;
using System.Windows.Input;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    /// <summary>
    /// List view that requests the next page when the last row appears and can scroll to a bound
    /// item. Row selection is turned off.
    /// </summary>
    public class DynamicListView : ListView
    {
        /// <summary>
        /// Initializes a new instance of the DynamicListView class with ListViewCachingStrategy.RecycleElement as its
        /// default caching strategy.
        /// </summary>
        public DynamicListView()
            : base(ListViewCachingStrategy.RecycleElement)
        {
            // Paging is driven by rows appearing, not by scroll position.
            ItemAppearing += OnItemAppearing;
            SelectionMode = ListViewSelectionMode.None;
        }
        
        /// <summary>
        /// Backing bindable property for LoadMoreCommand.
        /// </summary>
        public static readonly BindableProperty LoadMoreCommandProperty = 
            BindableProperty.Create(
                nameof(LoadMoreCommand),
                typeof(ICommand),
                typeof(DynamicListView));

        /// <summary>
        /// Backing bindable property for FirstVisibleItem.
        /// </summary>
        public static readonly BindableProperty FirstVisibleItemProperty = 
            BindableProperty.Create(
                nameof(FirstVisibleItem),
                typeof(object),
                typeof(DynamicListView),
                propertyChanged: OnFirstVisibleItemChanged);
        
        /// <summary>
        /// Backing bindable property for AllowContextActions.
        /// </summary>
        public static readonly BindableProperty AllowContextActionsProperty = 
            BindableProperty.Create(
                nameof(AllowContextActions),
                typeof(bool),
                typeof(DynamicListView));
        
        /// <summary>
        /// Gets or set the Command to execute when loading more data on this page.
        /// </summary>
        public ICommand LoadMoreCommand 
        { 
            get => (ICommand)GetValue(LoadMoreCommandProperty);
            set => SetValue(LoadMoreCommandProperty, value); 
        }

        public object FirstVisibleItem
        {
            // The getter casts to EntityPropertyDescriptor even though the property is typed
            // object.
            get => (EntityPropertyDescriptor)GetValue(FirstVisibleItemProperty);
            set => SetValue(FirstVisibleItemProperty, value);
        }

        public bool AllowContextActions
        {
            get => (bool)GetValue(AllowContextActionsProperty);
            set => SetValue(AllowContextActionsProperty, value);
        }
        
        /// <summary>
        /// Fires the LoadMoreCommand ICommand when the last item of the list appears in the View. This is
        /// intended to be used for loading more data in a paging scenario such as loading more log entries. 
        /// </summary>
        /// <param name="sender">Ignored.</param>
        /// <param name="e">Event Arguments with the view model.</param>
        private void OnItemAppearing(object sender, ItemVisibilityEventArgs e)
        {
            // Only IList sources can page; other enumerables never trigger LoadMoreCommand.
            IList items = ItemsSource as IList;

            // Items are compared by reference. An empty list would index at -1.
            if (items != null && e.Item == items[items.Count - 1])
            {
                // CanExecute lets the view model block repeat requests while a page is loading.
                if (LoadMoreCommand != null && LoadMoreCommand.CanExecute(null))
                {
                    LoadMoreCommand.Execute(null);
                }
            }
        }

        /// <summary>
        /// Scrolls the list's contents to the specified position when bound to a value provided by a
        /// list view model.
        /// Note: The iOS platform does not honor the position value, going exclusively with TopmostItem.
        /// </summary>
        /// <param name="bindable">The view object with the data context that holds the scroll position.</param>
        /// <param name="oldvalue">The old scroll value. Unused.</param>
        /// <param name="newvalue">An object holding a member of the data context to map to.</param>
        private static void OnFirstVisibleItemChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            var list = (DynamicListView)bindable;
            
            //Work around for this bug, https://github.com/xamarin/Xamarin.Forms/issues/7820
            if (Device.RuntimePlatform == Device.iOS && list.IsRefreshing)
            {
                return;
            }
            // Scrolls without animation so the bound item is placed at the top.
            list.ScrollTo(newvalue, ScrollToPosition.Start, false);
        }
    }
}
