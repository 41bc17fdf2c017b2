using Xamarin.Forms;

using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;
using Fenrario.Mobile.FleetView.Views;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the check item list page: one switch per item of a
    /// <see cref="CheckItemListViewModel{T}"/>, with search and check-all. Built in code, since a
    /// generic page cannot have XAML.
    /// </summary>
    public class CheckItemListPage<T> : ContentPageBase
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'CheckItemListPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="CheckItemListViewModel{T}"/></param>
        public CheckItemListPage(CheckItemListViewModel<T> viewModel)
        {
            // The view model pops this page through it after apply or cancel.
            viewModel.Navigation = Navigation;

            BindingContext = viewModel;
            SetBinding(TitleProperty, new Binding(nameof(CheckItemListViewModel<T>.Title)));

            ToolbarItems.Add(new ToolbarItem { Text = ProjectResources.CancelCaption, Command = viewModel.CancelSelectionCommand });
            ToolbarItems.Add(new ToolbarItem { Text = "Apply", Command = viewModel.ApplySelectionCommand });

            var searchBar = new SearchBar
            {
                Placeholder = ProjectResources.SearchPlaceholderCaption,
                IsVisible = viewModel.AllowSearch
            };
            searchBar.SetBinding(SearchBar.TextProperty, nameof(CheckItemListViewModel<T>.FilterString));

            var allSwitch = new Switch { VerticalOptions = LayoutOptions.Center };
            allSwitch.SetBinding(Switch.IsToggledProperty, nameof(CheckItemListViewModel<T>.AllChecked));

            var allRow = new StackLayout
            {
                Padding = new Thickness(8d, 4d),
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Label
                    {
                        Text = ProjectResources.MultiPickerPreviewAllCaption,
                        HorizontalOptions = LayoutOptions.StartAndExpand,
                        VerticalOptions = LayoutOptions.Center
                    },
                    allSwitch
                }
            };
            allRow.SetBinding(IsVisibleProperty, nameof(CheckItemListViewModel<T>.AllowCheckAll));

            var checkList = new CheckListRepeaterView();
            checkList.SetBinding(RepeaterView.ItemsSourceProperty, nameof(CheckItemListViewModel<T>.CheckItems));

            Content = new ScrollView
            {
                Content = new StackLayout { Children = { searchBar, allRow, checkList } }
            };
        }
        #endregion
    }
}
