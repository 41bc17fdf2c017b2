#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteDelayStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteDelayStop : NonServiceableStop {
        
        private string DelayLocationDescriptionField;
        
        private System.Nullable<long> DelayLocationEntityKeyField;
        
        private string DelayLocationIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DelayLocationDescription {
            get {
                return this.DelayLocationDescriptionField;
            }
            set {
                this.DelayLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DelayLocationEntityKey {
            get {
                return this.DelayLocationEntityKeyField;
            }
            set {
                this.DelayLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DelayLocationIdentifier {
            get {
                return this.DelayLocationIdentifierField;
            }
            set {
                this.DelayLocationIdentifierField = value;
            }
        }
    }
}

#pragma warning restore 1591
