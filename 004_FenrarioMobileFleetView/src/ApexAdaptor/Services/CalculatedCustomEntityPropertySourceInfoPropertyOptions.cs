/*
 * Holds two boolean flags as a data contract that the DataContractSerializer writes and reads
 * under the contract name and namespace set on the class, after the members inherited from
 * PropertyOptions. Both flags start false and are plain stored values with no validation, so a new
 * instance serializes as two false elements. Stepping in the debugger passes over these accessors.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents a calculated custom entity property's source information.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CalculatedCustomEntityPropertySourceInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CalculatedCustomEntityPropertySourceInfoPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private bool CustomEntityMetaDataEntityKeyField;
        
        private bool CustomEntityPropertyMetaDataEntityKeyField;
        
        /// <summary>
        /// Serialized under the property name. With no explicit Order, alphabetical ordering puts
        /// it before CustomEntityPropertyMetaDataEntityKey.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomEntityMetaDataEntityKey {
            get {
                return this.CustomEntityMetaDataEntityKeyField;
            }
            set {
                this.CustomEntityMetaDataEntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomEntityPropertyMetaDataEntityKey {
            get {
                return this.CustomEntityPropertyMetaDataEntityKeyField;
            }
            set {
                this.CustomEntityPropertyMetaDataEntityKeyField = value;
            }
        }
    }
}
