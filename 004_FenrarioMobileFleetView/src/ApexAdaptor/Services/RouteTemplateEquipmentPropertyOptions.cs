/*
 * Holds four boolean flags for route template equipment. They are serialized after the inherited
 * members in the order BeginAtStopEntityKey, EndAtStopEntityKey, EquipmentEntityKey,
 * EquipmentTypeEntityKey. Each is a plain stored bool that starts false and is not validated.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents route template equipment.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RouteTemplateEquipmentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteTemplateEquipmentPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        /// <summary>
        /// The begin and end stop flags are independent. Nothing here requires both or orders them,
        /// because they hold booleans rather than stop keys.
        /// </summary>
        private bool BeginAtStopEntityKeyField;
        
        private bool EndAtStopEntityKeyField;
        
        private bool EquipmentEntityKeyField;
        
        private bool EquipmentTypeEntityKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeginAtStopEntityKey {
            get {
                return this.BeginAtStopEntityKeyField;
            }
            set {
                this.BeginAtStopEntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndAtStopEntityKey {
            get {
                return this.EndAtStopEntityKeyField;
            }
            set {
                this.EndAtStopEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// EquipmentEntityKey and EquipmentTypeEntityKey can both be true or both be false, since
        /// the class does not make them exclusive.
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
        /// A missing element on read leaves this flag false, because no member is marked required.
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
