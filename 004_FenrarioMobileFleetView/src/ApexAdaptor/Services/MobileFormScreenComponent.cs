#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileFormScreenComponent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCon" +
        "tracts.MobileWorkflow")]
    public partial class MobileFormScreenComponent : MobileScreenComponent {
        
        private string CustomFormDescriptionField;
        
        private System.Nullable<long> CustomFormEntityKeyField;
        
        private string CustomFormIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomFormDescription {
            get {
                return this.CustomFormDescriptionField;
            }
            set {
                this.CustomFormDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomFormEntityKey {
            get {
                return this.CustomFormEntityKeyField;
            }
            set {
                this.CustomFormEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomFormIdentifier {
            get {
                return this.CustomFormIdentifierField;
            }
            set {
                this.CustomFormIdentifierField = value;
            }
        }
    }
}

#pragma warning restore 1591
