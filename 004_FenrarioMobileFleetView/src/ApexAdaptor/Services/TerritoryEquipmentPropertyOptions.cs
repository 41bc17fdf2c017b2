/*
 * Holds two boolean flags for territory equipment. They are serialized after the inherited
 * members, EquipmentEntityKey first and then EquipmentTypeEntityKey.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents territory equipment.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TerritoryEquipmentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TerritoryEquipmentPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool EquipmentEntityKeyField;
        
        private bool EquipmentTypeEntityKeyField;
        
        /// <summary>
        /// This class shares member names with RouteTemplateEquipmentPropertyOptions but is a
        /// separate class and contract, so changing one leaves the other as it is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// Independent of EquipmentEntityKey, so both may be true at once. Neither is required when
        /// a payload is read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeEntityKey {
            get {
                return this.EquipmentTypeEntityKeyField;
            }
            set {
                this.EquipmentTypeEntityKeyField = value;
            }
        }
    }
}
