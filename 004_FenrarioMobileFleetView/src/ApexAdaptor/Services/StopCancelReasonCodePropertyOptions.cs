/*
 * Holds four boolean flags for a stop cancellation reason code. They are serialized after the
 * members inherited from BusinessUnitBasedAggregateRootEntityPropertyOptions in the order Color,
 * Description, Identifier, IsDeleted.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents stop cancellation reason code.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StopCancelReasonCodePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopCancelReasonCodePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool ColorField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        /// <summary>
        /// Like the other fields, this defaults to false, and a payload without its element leaves
        /// it false.
        /// </summary>
        private bool IsDeletedField;
        
        /// <summary>
        /// Color is a flag here and carries no color value to validate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        /// IsDeleted is a flag like the rest. Setting it changes nothing in this class beyond the
        /// stored value that the serializer writes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }
}
