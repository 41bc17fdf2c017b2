/*
 * Description attribute whose text is looked up by key through the given type's resources on every
 * read, so it reflects the UI culture current at that moment.
 */
using System;
using System.ComponentModel;
using System.Resources;

namespace Fenrario.Mobile.FleetView.XamlExtensions
{
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        private ResourceManager _resourceManager;
        private string _resourceKey;

        public LocalizedDescriptionAttribute(string resourceKey, Type resourceType)
        {
            // Each attribute instance creates its own manager for the resource type.
            _resourceManager = new ResourceManager(resourceType);
            _resourceKey = resourceKey;
        }

        public override string Description
        {
            get
            {
                // The looked-up text is returned; the key itself is used when no text is found.
                string displayName = _resourceManager.GetString(_resourceKey);
                return displayName ?? _resourceKey;
            }
        }
    }
}
