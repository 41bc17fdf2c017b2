/*
 * Backs the order status search form: a date range preset plus four text filters edited directly
 * on CurrentFilters. Choosing any preset other than Custom sets MinDate relative to today and
 * clears MaxDate. Every filter setter re-raises IsValid and refreshes ApplyCommand. Applying
 * requires at least one non-empty text filter, commits the changes, and opens the status list with
 * this object as its filter source. Cancelling restores the applied filters and pops the page.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
        public class OrderStatusFiltersViewModel : FiltersViewModelBase<OrderStatusFilters>
        {
                /// <summary>
                /// Every value of the preset enum, offered in order as the picker's choices.
                /// </summary>
                public IEnumerable<OrderDateRangePreset> DateRangePresets { get; } = OrderDateRangePresets;

                public OrderDateRangePreset SelectedDateRangePreset
                {
                        get => _selectedDateRangePreset;
                        set
                        {
                                // SetProperty returns false for an unchanged value, so reselecting
                                // the current preset leaves the dates as they are.
                                if (SetProperty(ref _selectedDateRangePreset, value))
                                {
                                        // Range used by default is last 24 hours
                                        switch (_selectedDateRangePreset)
                                        {
                                                // DateTime.Today has a zero time of day, so Latest
                                                // starts at midnight one day back. LastWeek starts
                                                // seven days back, and the month and year presets
                                                // use calendar arithmetic.
                                                case OrderDateRangePreset.Latest:
                                                        MinDate = DateTime.Today.AddDays(-1);
                                                        break;
                                                case OrderDateRangePreset.LastWeek:
                                                        MinDate = DateTime.Today.AddDays(-7);
                                                        break;
                                                case OrderDateRangePreset.LastMonth:
                                                        MinDate = DateTime.Today.AddMonths(-1);
                                                        break;
                                                case OrderDateRangePreset.LastYear:
                                                        MinDate = DateTime.Today.AddYears(-1);
                                                        break;
                                                // Custom leaves MinDate as it is, so the user sets
                                                // both ends through the date pickers.
                                                case OrderDateRangePreset.Custom:
                                                        break;
                                                // An unrecognised preset gets the one-day range,
                                                // with the value passed to DebugHelper.AsFallback.
                                                default:
                                                        MinDate = DebugHelper.AsFallback(DateTime.Today.AddDays(-1),
                                                                _selectedDateRangePreset);
                                                        break;
                                        }

                                        // The explicit property name makes the change notification
                                        // go out for MaxDate rather than for
                                        // SelectedDateRangePreset, which CallerMemberName would
                                        // otherwise supply. A null MaxDate means no upper bound.
                                        if (_selectedDateRangePreset != OrderDateRangePreset.Custom)
                                                SetFilterProperty(CurrentFilters, f => f.MaxDate, null, nameof(MaxDate));

                                        // The date pickers are visible only for Custom, so their
                                        // visibility changes with every preset change.
                                        OnPropertyChanged(nameof(ShowDatePickers));
                                }
                        }
                }

                public DateTime MinDate
                {
                        get => CurrentFilters.MinDate;
                        set => SetFilterProperty(CurrentFilters, f => f.MinDate, value);
                }

                public DateTime MaxDate
                {
                        // An unset MaxDate is shown as today.
                        get => CurrentFilters.MaxDate ?? DateTime.Today;
                        set => SetFilterProperty(CurrentFilters, f => f.MaxDate, value);
                }

                public String DriverName
                {
                        get => CurrentFilters.DriverName;
                        set => SetFilterProperty(CurrentFilters, f => f.DriverName, value);
                }

                public String LocationIdOrDescription
                {
                        get => CurrentFilters.LocationIdOrDescription;
                        set => SetFilterProperty(CurrentFilters, f => f.LocationIdOrDescription, value);
                }

                public String OrderId
                {
                        get => CurrentFilters.OrderId;
                        set => SetFilterProperty(CurrentFilters, f => f.OrderId, value);
                }

                public String RouteIdOrDescription
                {
                        get => CurrentFilters.RouteIdOrDescription;
                        set => SetFilterProperty(CurrentFilters, f => f.RouteIdOrDescription, value);
                }

                /// <summary>
                /// ApplyCommand is guarded by IsValid for enabling and shares LoadingLock with the
                /// base view model.
                /// </summary>
                public OrderStatusFiltersViewModel()
                {
                        ApplyCommand = new AsyncCommand(
                                async () =>
                                {
                                        // IsValid is checked again after RebuildCurrentFilters, so
                                        // executing does nothing when no text filter is filled
                                        // even if the button was enabled.
                                        RebuildCurrentFilters();
                                        if (!IsValid) return;

                                        // Changes are committed before navigating. The list then
                                        // reads CurrentFilters and SelectedDateRangePreset from
                                        // this same instance.
                                        ApplyChanges();
                                        await Navigate(new OrderStatusListPage(new OrderStatusListViewModel(this)));
                                },
                                () => IsValid,
                                LoadingLock
                        );
                }

                /// <summary>
                /// MinDate is computed once, when the view model is created. MaxDate is left unset,
                /// which reads as today. The text filters start empty rather than null.
                /// </summary>
                private readonly OrderStatusFilters _defaultFilters = new OrderStatusFilters
                {
                        MinDate = DateTime.Today.AddDays(-1),
                        DriverName = "",
                        LocationIdOrDescription = "",
                        OrderId = "",
                        RouteIdOrDescription = "",
                };

                public bool ShowDatePickers => SelectedDateRangePreset == OrderDateRangePreset.Custom;

                /// <summary>
                /// Reverts the edits first, then leaves the page.
                /// </summary>
                public override Task CancelFilterChanges()
                {
                        CancelChanges();
                        return Navigation.PopAsync();
                }

                protected override OrderStatusFilters DefaultFilters => _defaultFilters;

                /// <summary>
                /// Cancelling reverts the filters to the applied ones and restores the date preset.
                /// </summary>
                protected override void CancelChanges()
                {
                        // Cloning keeps later edits from changing InitialFilters. The preset
                        // assignment after it recomputes MinDate and clears MaxDate only when the
                        // preset was not already Latest.
                        CurrentFilters = InitialFilters.Clone();
                        SelectedDateRangePreset = OrderDateRangePreset.Latest;
                        OnPropertyChanged(nameof(MinDate));
                        OnPropertyChanged(nameof(MaxDate));
                        OnPropertyChanged(nameof(DriverName));
                        OnPropertyChanged(nameof(LocationIdOrDescription));
                        OnPropertyChanged(nameof(OrderId));
                        OnPropertyChanged(nameof(RouteIdOrDescription));
                        OnPropertyChanged(nameof(IsValid));
                }

                /// <summary>
                /// After the base reset, the preset goes back to Latest and each text property is
                /// re-raised so that the form shows the reset values.
                /// </summary>
                protected override void ResetFilters()
                {
                        base.ResetFilters();
                        SelectedDateRangePreset = OrderDateRangePreset.Latest;
                        OnPropertyChanged(nameof(DriverName));
                        OnPropertyChanged(nameof(LocationIdOrDescription));
                        OnPropertyChanged(nameof(OrderId));
                        OnPropertyChanged(nameof(RouteIdOrDescription));
                }

                /// <summary>
                /// A wrapper around SetProperty. Only when the value actually changes does it
                /// re-raise IsValid and refresh ApplyCommand. propertyName defaults to the calling
                /// property's name.
                /// </summary>
                private bool SetFilterProperty<TContainer, TValue>(TContainer container,
                        Expression<Func<TContainer, TValue>> selector, TValue value,
                        [CallerMemberName] String propertyName = "")
                {
                        var success = SetProperty(container, selector, value, propertyName);
                        if (success)
                        {
                                OnPropertyChanged(nameof(IsValid));
                                ApplyCommand!.ChangeCanExecute();
                        }

                        return success;
                }

                /// <summary>
                /// True when at least one of the four text filters is non-empty; dates alone never
                /// make the form valid. For example, entering only an order id is enough.
                /// </summary>
                private bool IsValid => !StringHelper.AllNullOrEmpty(DriverName, LocationIdOrDescription, OrderId,
                        RouteIdOrDescription);

                private static readonly IEnumerable<OrderDateRangePreset> OrderDateRangePresets =
                        EnumHelper<OrderDateRangePreset>.GetValues();

                private OrderDateRangePreset _selectedDateRangePreset;
        }
}
