/*
 * Holds two boolean flags for a map vendor. They are serialized after the inherited
 * DomainEntityPropertyOptions members, Description first and then Identifier.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents map vendor.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MapVendorPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MapVendorPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        /// <summary>
        /// Description is a flag, not text. A new instance sends false for it unless a caller sets
        /// it true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Identifier is independent of Description, so setting one leaves the other unchanged.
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
    }
}
