using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    /// <summary>
    /// Provides Mapping view that takes HERE Map as backgroud.
    /// </summary>
    public class HereMapView : View, IErrorReportingView
    {
        /// <summary>
        /// Gets of sets the collection of Items to display on map suufce.
        /// </summary>
        public IEnumerable<IMapItem> MapItems
        {
            // Yields null rather than throwing when no collection is bound or the bound value is
            // not an IEnumerable of IMapItem.
            get => GetValue(MapItemsProperty) as IEnumerable<IMapItem>;
            set => SetValue(MapItemsProperty, value);
        }

        /// <summary>
        /// Gets of sets bounding box for the map srface.
        /// </summary>
        public BoundingBox BoundingBox
        {
            // Unboxing cast: if BoundingBox is a value type, the default it gets when unset comes
            // from BindableProperty.Create; if it is a class, the result is null until a value is
            // set.
            get => (BoundingBox)GetValue(BoundingBoxProperty);
            set => SetValue(BoundingBoxProperty, value);
        }

        /// <summary>
        /// Gets or sets value indiacting whether MapItems should be shown.
        /// </summary>
        public bool ShowMapItems
        {
            // No default is passed to Create, so this reads false until set, and map items stay
            // hidden by default.
            get => (bool)GetValue(ShowMapItemsProperty);
            set => SetValue(ShowMapItemsProperty, value);
        }

        /// <summary>
        /// Gets or sets command that is fired when MapItemsView has been tapped.
        /// </summary>
        public ICommand MapItemsTapped
        {
            get => GetValue(MapItemsTappedProperty) as ICommand;
            set => SetValue(MapItemsTappedProperty, value);
        }

        /// <summary>
        /// Gets or sets command that is fired when error occurred.
        /// </summary>
        public ICommand ErrorOccurred
        {
            get => GetValue(ErrorOccurredProperty) as ICommand;
            set => SetValue(ErrorOccurredProperty, value);
        }

        /// <summary>
        /// Fires <see cref="ErrorOccurred"/>.
        /// </summary>
        /// <param name="exception"></param>
        public void FireErrorOccurred(Exception exception)
        {
            // Comparing with true treats a missing command and a command that refuses this
            // exception the same way, so both fall through to the throw below.
            if (ErrorOccurred?.CanExecute(exception) == true)
            {
                ErrorOccurred.Execute(exception);
            }
            else
            {   // normaally, it should not happen, so fail fast
                // Logged before rethrowing so the failure is recorded even if the throw ends up
                // unhandled.
                Logger.Error("Unable to handle error {0} for view {1}, throwing...", exception.Message, GetType().Name);
                // Rethrowing with "throw exception" resets the stack trace to this method, so the
                // original throw site is lost from the trace.
                throw exception;
            }
        }

        /// <summary>
        /// Fires <see cref="MapItemsTapped"/>.
        /// </summary>
        /// <param name="items"></param>
        public void FireMapItemsTapped(IEnumerable<IMapItem> items)
        {
            // Unlike errors, a tap with no command or a refused command is silently dropped.
            if (MapItemsTapped?.CanExecute(items) == true)
            {
                MapItemsTapped.Execute(items);
            }
        }


        #region Bindable propertirs

        /// <summary>
        /// <inheritdoc cref="MapItems"/>
        /// </summary>
        public static readonly BindableProperty MapItemsProperty =
            BindableProperty.Create(nameof(MapItems), typeof(IEnumerable<IMapItem>), typeof(HereMapView));

        /// <summary>
        /// <inheritdoc cref="BoundingBox"/>
        /// </summary>
        public static readonly BindableProperty BoundingBoxProperty =
            BindableProperty.Create(nameof(BoundingBox), typeof(BoundingBox), typeof(HereMapView));

        /// <summary>
        /// <inheritdoc cref="ShowMapItems"/>
        /// </summary>
        public static readonly BindableProperty ShowMapItemsProperty =
            BindableProperty.Create(nameof(ShowMapItems), typeof(bool), typeof(HereMapView));

        /// <summary>
        /// <inheritdoc cref="MapItemsTapped"/>
        /// </summary>
        public static readonly BindableProperty MapItemsTappedProperty =
            BindableProperty.Create(nameof(MapItemsTapped), typeof(ICommand), typeof(HereMapView));

        /// <summary>
        /// <inheritdoc cref="ErrorOccurred"/>
        /// </summary>
        public static readonly BindableProperty ErrorOccurredProperty =
            BindableProperty.Create(nameof(ErrorOccurred), typeof(ICommand), typeof(HereMapView));

        #endregion

    }
}
