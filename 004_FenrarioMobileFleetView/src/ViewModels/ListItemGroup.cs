/*
 * An observable collection of ListItem rows with a group Label, for grouped lists; the
 * parameterless constructor leaves it empty and unlabelled.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class ListItemGroup : ObservableCollection<ListItem>
    {
        public ListItemGroup()
        {
        }

        public ListItemGroup(IEnumerable<ListItem> items, string label) : base(items)
        {
            Label = label;
        }

        public string Label { get; set; }
    }
}
