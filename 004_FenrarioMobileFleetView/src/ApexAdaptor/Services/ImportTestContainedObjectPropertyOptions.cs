/*
 * Carries three boolean flags for a test import contained object, each defaulting to false. They
 * are serialized after the inherited members in the order CategoryEntityKey, Identifier, Name.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents a test import contained object.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImportTestContainedObjectPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportTestContainedObjectPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool CategoryEntityKeyField;
        
        private bool IdentifierField;
        
        private bool NameField;
        
        /// <summary>
        /// When a payload omits this element, deserialization leaves the field false because the
        /// member is not marked required. An absent element and an explicit false therefore look
        /// the same to callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CategoryEntityKey {
            get {
                return this.CategoryEntityKeyField;
            }
            set {
                this.CategoryEntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <summary>
        /// Renaming this property would change the element name the serializer uses, because
        /// DataMember sets no explicit Name.
        /// </summary>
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
