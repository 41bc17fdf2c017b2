/*
 * Base data contract holding six boolean flags shared by the property transfer template variants
 * that derive from it. Its KnownType attributes name three derived contracts. A value declared as
 * this base type can therefore be deserialized as any of them when the payload carries the derived
 * contract name, while a derived type absent from that list would fail to deserialize in that
 * position. All six flags are independent stored values that default to false.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Represents top level collection of properties to return when retrieving any
    /// property transfer templates.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PropertyTransferTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyExportTemplatePropertyOptions))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertySendOrderTemplatePropertyOptions))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyImportTemplatePropertyOptions))]
    public class PropertyTransferTemplatePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        /// <summary>
        /// Members serialize in the order Color, Length, Mask, Name, Sequence, StartOffSet, after
        /// the inherited DomainEntityPropertyOptions members.
        /// </summary>
        private bool ColorField;
        
        /// <summary>
        /// Length and StartOffSet are flags here, so no numeric range or relation between them is
        /// kept.
        /// </summary>
        private bool LengthField;
        
        private bool MaskField;
        
        private bool NameField;
        
        private bool SequenceField;
        
        private bool StartOffSetField;
        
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
        public bool Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mask {
            get {
                return this.MaskField;
            }
            set {
                this.MaskField = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        /// <summary>
        /// A member added to this class also appears in every derived contract, ahead of the
        /// derived class's own members such as RightJustified in the serialized order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartOffSet {
            get {
                return this.StartOffSetField;
            }
            set {
                this.StartOffSetField = value;
            }
        }
    }
}
