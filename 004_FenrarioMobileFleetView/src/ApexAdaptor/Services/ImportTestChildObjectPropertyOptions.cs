/*
 * Carries three boolean flags for a test import child object. They are serialized after the
 * inherited DomainEntityPropertyOptions members in the order ContainedEntityKey, Date, Name.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents a test import child object.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImportTestChildObjectPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportTestChildObjectPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool ContainedEntityKeyField;
        
        private bool DateField;
        
        private bool NameField;
        
        /// <summary>
        /// This flag relates to the contained entity's key and is stored as a bool. It does not
        /// hold the key itself and is not checked against any other member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainedEntityKey {
            get {
                return this.ContainedEntityKeyField;
            }
            set {
                this.ContainedEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// Date is likewise a bool flag, so it carries no date value and has no range to validate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
