/*
 * Builds a one-line summary of a multi-select picker's choice. Build checks in a fixed order: none
 * selected, all selected, one item by its full title, two by short titles, or a format naming the
 * first two short titles and how many more.
 */
using Fenrario.Mobile.FleetView.Resources;
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Util
{
    public class SelectionPreviewBuilder<T>
    {
        private Func<T, string> _shortTitleSelector;

        public Func<T, string> TitleSelector { get; set; }

        public Func<T, string> ShortTitleSelector
        {
            // The short title falls back to the full title when none is set.
            get { return _shortTitleSelector ?? TitleSelector; }
            set { _shortTitleSelector = value; }
        }

        public IList<T> SelectedItems { get; set; }

        public int? TotalItemsCount { get; set; }

        public string AllSelectedCaption { get; set; } = ProjectResources.MultiPickerPreviewAllCaption;

        public string NoneSelectedCaption { get; set; } = ProjectResources.MultiPickerPreviewNoneCaption;

        public string Build()
        {
            if (SelectedItems == null || SelectedItems.Count == 0)
            {
                return NoneSelectedCaption;
            }
            // All-selected wins even for one item: with TotalItemsCount 1 and one item selected,
            // the all caption is shown, not the title.
            if (TotalItemsCount != null && SelectedItems.Count == TotalItemsCount)
            {
                return AllSelectedCaption;
            }
            if (SelectedItems.Count == 1)
            {
                return TitleSelector(SelectedItems[0]);
            }
            if (SelectedItems.Count == 2)
            {
                return ShortTitleSelector(SelectedItems[0]) + ", " + ShortTitleSelector(SelectedItems[1]);
            }
            // With five items selected, the third argument is 3, the count beyond the two named.
            return String.Format(ProjectResources.MultiPickerPreviewMultipleFormat, ShortTitleSelector(SelectedItems[0]), ShortTitleSelector(SelectedItems[1]), SelectedItems.Count - 2);
        }
    }
}
