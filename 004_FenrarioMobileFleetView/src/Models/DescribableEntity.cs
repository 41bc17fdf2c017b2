/*
 * Gives entities an identifier and a description, a combined label that text search runs against,
 * and a subtitle that falls back to a resource string when there is no description.
 */
using System;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public abstract class DescribableEntity : IDescribableEntity
    {
        public static Func<IDescribableEntity, string, bool> SearchFunc =
            (entity, s) => entity.DetailedIdentifier.ContainsIgnoreCase(s);

        public string Identifier { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// A null or empty description leaves the identifier alone; "T12" with "Box truck" gives
        /// "T12 - Box truck".
        /// </summary>
        public virtual string DetailedIdentifier => Description?.Length > 0 ? $"{Identifier} - {Description}" : Identifier;

        public string Subtitle => !string.IsNullOrEmpty(Description) ? Description : ProjectResources.NoDescriptionSubtitle;
    }
}
