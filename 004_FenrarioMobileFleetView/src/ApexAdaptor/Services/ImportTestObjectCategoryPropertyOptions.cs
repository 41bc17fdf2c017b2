/*
 * Holds two boolean flags for an import test object category. The data contract serializer writes
 * them after the inherited members, Identifier first and then Name.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents an import test object category.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ImportTestObjectCategoryPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportTestObjectCategoryPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool IdentifierField;
        
        private bool NameField;
        
        /// <summary>
        /// This is a plain stored flag with no side effects. The getter returns the field and the
        /// setter overwrites it, so setting it twice keeps only the last value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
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
