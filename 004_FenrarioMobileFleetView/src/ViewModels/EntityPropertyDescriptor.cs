/*
 * Holds an entity property's type, display title and sorting options; the name is required and
 * fixed, while the rest can change after construction.
 */
using System;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class EntityPropertyDescriptor
    {
        public EntityPropertyDescriptor(string name, Type type)
        {
            if (string.IsNullOrEmpty(name)) throw new ApplicationException("Property descriptor name cannot be null or empty");

            Name = name;
            // By default the property sorts on its own name, so "Status" gives SortFields
            // {"Status"}.
            SortFields = new[] { Name };
            Type = type;
            Title = string.Empty;
            AllowSorting = true;
        }

        public string Name { get; }
        public string[] SortFields { get; set; }
        public Type Type { get; }
        public string Title { get; set; }
        public bool AllowSorting { get; set; }
        public bool DefaultSort { get; set; }
        public SortOrder DefaultSortOrder { get; set; }
    }
}
