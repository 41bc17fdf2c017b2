using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.EntityDescriptors
{
    /// <summary>
    /// Describes properties of a <see cref="Equipment"/> which can be included
    /// in a partial entity.
    /// </summary>
    public class EquipmentPropertyDescriptorList : EntityPropertyDescriptorList<Equipment>
    {
        /// <summary>
        /// Creates a new instance of the equipment descriptor list
        /// </summary>
        public EquipmentPropertyDescriptorList()
        {
            // Equipment gives only the shared identifier and description descriptors, with no
            // default sort marked here.
            Add(CreateIdentifierPropertyDescriptor());
            Add(CreateDescriptionPropertyDescriptor());
        }
    }
}
