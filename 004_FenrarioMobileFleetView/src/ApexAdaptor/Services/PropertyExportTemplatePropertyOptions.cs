/*
 * Adds one boolean flag, RightJustified, to the members inherited from
 * PropertyTransferTemplatePropertyOptions. The base lists this class as a known type, so an
 * instance can be carried where the base type is declared.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents top level collection of properties to return when retrieving
    /// property export templates.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PropertyExportTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PropertyExportTemplatePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyTransferTemplatePropertyOptions {
        
        private bool RightJustifiedField;
        
        /// <summary>
        /// Serialized after all six inherited template flags, because base members come before
        /// derived ones.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool RightJustified {
            get {
                return this.RightJustifiedField;
            }
            set {
                this.RightJustifiedField = value;
            }
        }
    }
}
