/*
 * Extends PropertyTransferTemplatePropertyOptions with a single RightJustified flag under its own
 * contract name. That name is what lets a reader tell it apart from the export variant, which has
 * the same member.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents top level collection of properties to return when retrieving
    /// property send order templates.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PropertySendOrderTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PropertySendOrderTemplatePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyTransferTemplatePropertyOptions {
        
        private bool RightJustifiedField;
        
        /// <summary>
        /// This field is separate from the export class's RightJustified, since the two classes
        /// share no code for it.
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
