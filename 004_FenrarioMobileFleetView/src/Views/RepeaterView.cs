/*
 * Two bindable properties feed one Populate routine, which throws away every row and builds a
 * fresh view for each item. A new template, a replaced source, or any CollectionChanged from an
 * observable source starts a full rebuild. ItemsSourceChanged moves the CollectionChanged
 * subscription from the old collection to the new one, so only the current source can trigger
 * rebuilds.
 */
using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Views
{
    /// <summary>
    /// Stack of one view per item of ItemsSource, each built from ItemTemplate with the item as its
    /// binding context. The rows are rebuilt whenever the source or its contents change.
    /// </summary>
    public class RepeaterView : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(RepeaterView),
            propertyChanged: ItemsSourceChanged);

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
            nameof(ItemTemplate), typeof(DataTemplate), typeof(RepeaterView),
            propertyChanged: (bindable, oldValue, newValue) => ((RepeaterView)bindable).Populate());

        public RepeaterView()
        {
            // Rows are stacked with no gap added by the layout itself.
            Spacing = 0;
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        private static void ItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var repeater = (RepeaterView)bindable;

            // Unhooking the old collection stops a replaced source that still changes from
            // rebuilding this view, and stops its event from keeping the view referenced.
            if (oldValue is INotifyCollectionChanged oldCollection)
            {
                oldCollection.CollectionChanged -= repeater.OnItemsChanged;
            }

            if (newValue is INotifyCollectionChanged newCollection)
            {
                newCollection.CollectionChanged += repeater.OnItemsChanged;
            }

            // A source that is not observable, such as a plain array, is shown once here and is
            // not tracked after that.
            repeater.Populate();
        }

        private void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Every kind of change, whether one added item or a reset, rebuilds every row; with 50
            // items, adding one creates 51 new views.
            Populate();
        }

        private void Populate()
        {
            // Clearing first means a null source or template leaves the stack empty instead of
            // showing stale rows.
            Children.Clear();

            if (ItemsSource == null || ItemTemplate == null)
            {
                return;
            }

            foreach (var item in ItemsSource)
            {
                // A template whose root is not a View, such as a ViewCell, throws
                // InvalidCastException here.
                var view = (View)ItemTemplate.CreateContent();
                view.BindingContext = item;
                Children.Add(view);
            }
        }
    }
}
