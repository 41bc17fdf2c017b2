/*
 * Holds an ordered set of sortable, titled property descriptors for one kind of entity, filled by
 * subclasses through the constructors or the inherited List methods. The default-sort getter picks
 * the single descriptor flagged DefaultSort and caches it. Helper factories build ready-made
 * Identifier and Description descriptors with resource titles.
 */
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    public abstract class EntityPropertyDescriptorList<T> : List<EntityPropertyDescriptor>
    {
        /// <summary>
        /// Result of the first successful default-sort lookup; stays null until then.
        /// </summary>
        private EntityPropertyDescriptor _defaultSortPropertyDescriptor;

        protected EntityPropertyDescriptorList()
        {
        }

        protected EntityPropertyDescriptorList(IEnumerable<EntityPropertyDescriptor> propertyDescriptors)
        {
            AddRange(propertyDescriptors);
        }

        #region Public Properties

        public EntityPropertyDescriptor DefaultSortPropertyDescriptor
        {
            get
            {
                // Once cached, later additions or removals in the list are not checked again.
                if (_defaultSortPropertyDescriptor == null)
                {
                    var defaultSortPropertyDescriptors =
                        this.Where(pd => pd.DefaultSort).ToArray();

                    // On zero or several flagged descriptors the getter throws without caching, so
                    // the next call scans again.
                    if (defaultSortPropertyDescriptors.Length == 0)
                        throw new System.Exception("Entities must have a default sort option defined.");
                    if (defaultSortPropertyDescriptors.Length > 1)
                        throw new System.Exception("Multiple default sort properties not supported.");

                    _defaultSortPropertyDescriptor = defaultSortPropertyDescriptors[0];
                }

                return _defaultSortPropertyDescriptor;
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Flagged DefaultSort, so adding any other default-sort descriptor beside this one makes
        /// the lookup throw.
        /// </summary>
        protected EntityPropertyDescriptor CreateIdentifierPropertyDescriptor()
        {
            return new EntityPropertyDescriptor("Identifier", typeof(string))
            {
                AllowSorting = true,
                Title = ProjectResources.IdentifierTitle,
                DefaultSort = true
            };
        }

        /// <summary>
        /// Sortable but not a default sort, so it can sit beside the identifier descriptor.
        /// </summary>
        protected EntityPropertyDescriptor CreateDescriptionPropertyDescriptor()
        {
            return new EntityPropertyDescriptor("Description", typeof(string))
            {
                AllowSorting = true,
                Title = ProjectResources.DescriptionTitle
            };
        }

        #endregion
    }
}
