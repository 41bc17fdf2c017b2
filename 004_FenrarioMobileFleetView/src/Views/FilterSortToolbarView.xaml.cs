using System.Collections;
using System.Collections.Generic;
using System.Windows.Input;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    public partial class FilterSortToolbarView : ContentView
    {
        
        /// <summary>
        /// Toolbar offering sort field, sort direction and filter controls. Its own inner container
        /// binds to this view.
        /// </summary>
        public FilterSortToolbarView()
        {
            // The command is created before InitializeComponent so XAML bindings to it find a
            // value.
            ToggleSortOrderCommand = new Command(() =>
            {
                SortOrder = SortOrderExtension.Toggle(SortOrder);
                // SortOrderIcon is computed, so it must be raised by hand after every toggle.
                OnPropertyChanged("SortOrderIcon");
            });

            InitializeComponent();

            // Only the inner container is bound to this view, leaving the outer BindingContext for
            // the page's bindings.
            ViewContainer.BindingContext = this;
        }

        public static readonly BindableProperty SelectedSortOptionProperty =
            BindableProperty.Create(nameof(SelectedSortOption), typeof(EntityPropertyDescriptor),
                typeof(FilterSortToolbarView),
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: null);

        public EntityPropertyDescriptor SelectedSortOption
        {
            get => (EntityPropertyDescriptor)GetValue(SelectedSortOptionProperty);
            set => SetValue(SelectedSortOptionProperty, value);
        }

        /// <summary>
        /// Declared as IList, but the property getter casts to
        /// IList&lt;EntityPropertyDescriptor&gt;.
        /// </summary>
        public static readonly BindableProperty SortOptionsProperty =
            BindableProperty.Create(nameof(SortOptions), typeof(IList), typeof(FilterSortToolbarView),
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: null);
        
        public IList<EntityPropertyDescriptor> SortOptions
        {
            get => (IList<EntityPropertyDescriptor>)GetValue(SortOptionsProperty);
            set => SetValue(SortOptionsProperty, value);
        }
        
        public static readonly BindableProperty SortOrderProperty =
            BindableProperty.Create(nameof(SortOrder), typeof(SortOrder), typeof(FilterSortToolbarView),
                SortOrder.Ascending,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: null);
        
        public SortOrder SortOrder
        {
            get => (SortOrder)GetValue(SortOrderProperty);
            set => SetValue(SortOrderProperty, value);
        }
        
        public static readonly BindableProperty SafeAreaGuidesProperty = BindableProperty.Create(
            nameof(SafeAreaGuides),
            typeof(Thickness),
            typeof(FilterSortToolbarView));
        
        public Thickness SafeAreaGuides
        {
            get => (Thickness)GetValue(SafeAreaGuidesProperty);
            set => SetValue(SafeAreaGuidesProperty, value);
        }
        
        /// <summary>
        /// Backing bindable property for OpenFiltersCommand.
        /// </summary>
        public static readonly BindableProperty OpenFiltersCommandProperty =
            BindableProperty.Create(
                nameof(OpenFiltersCommand),
                typeof(ICommand),
                typeof(FilterSortToolbarView));

        /// <summary>
        /// Gets or sets the command for opening the filter list.
        /// </summary>
        public ICommand OpenFiltersCommand
        {
            get => (ICommand)GetValue(OpenFiltersCommandProperty);
            set => SetValue(OpenFiltersCommandProperty, value);
        }
        
        /// <summary>
        /// Backing bindable property for IsFilterButtonVisible.
        /// </summary>
        public static readonly BindableProperty IsFilterButtonVisibleProperty =
            BindableProperty.Create(
                nameof(IsFilterButtonVisible),
                typeof(bool),
                typeof(FilterSortToolbarView),
                defaultValue: true,
                propertyChanged: IsFilterButtonVisiblePropertyChanged);

        public bool IsFilterButtonVisible
        {
            get => (bool)GetValue(IsFilterButtonVisibleProperty);
            set => SetValue(IsFilterButtonVisibleProperty, value);
        }

        public ICommand ToggleSortOrderCommand { get; }

        /// <summary>
        /// Returns the position for the SortOrder button which is alao used for positioning the SortOptions picker.
        /// Uses the value of the IsFilterButtonVisible property to determine if the button is to be:
        ///     - Displayed in the left position when the IsFiltersButtonVisible is set to TRUE.
        ///     - Displayed in the right position when the IsFiltersButtonVisible is set to FALSE.
        /// </summary>
        /// <remarks>
        /// This is provided to avoid the need to create a separate XAML markup for the SortOrder button & for
        /// the SortOptions picker when the OpenFilter button is set to hidden.
        /// </remarks>
        public LayoutOptions SortOrderButtonPosition => IsFilterButtonVisible ? LayoutOptions.Start : LayoutOptions.End;
        
        /// <summary>
        /// Returns the icon to use for the SortOrder button depending on the current SortOrder.
        /// </summary>
        public string SortOrderIcon => SortOrder switch
        {
            SortOrder.Ascending => "\uF161",
            _ => "\uF160"
        };

        /// <summary>
        /// General property change listener to handle property changes.
        /// </summary>
        private static void IsFilterButtonVisiblePropertyChanged(BindableObject bindable, object oldValue,
            object newValue)
        {
            // SortOrderButtonPosition depends on this flag, so the change is announced for it. The
            // first set from a null old value is skipped.
            if (oldValue != null && !oldValue.Equals(newValue))
            {
                (bindable as FilterSortToolbarView)?.OnPropertyChanged(nameof(SortOrderButtonPosition));
            }
        }
    }
}
