namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Facility", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class Facility : Fenrario.Mobile.FleetView.ApexAdaptor.Services.AggregateRootEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.FacilityEndpointInfo ExternalEndpointInfoField;
        
        private string FacilityType_FacilityTypeField;
        
        private string IdentifierField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.FacilityEndpointInfo InternalEndpointInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.FacilityType FacilityType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.FacilityType result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.FacilityType>(this.FacilityType_FacilityType, out result);
                return result;
            }
            set {
                this.FacilityType_FacilityType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.FacilityEndpointInfo ExternalEndpointInfo {
            get {
                return this.ExternalEndpointInfoField;
            }
            set {
                this.ExternalEndpointInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacilityType_FacilityType {
            get {
                return this.FacilityType_FacilityTypeField;
            }
            set {
                this.FacilityType_FacilityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.FacilityEndpointInfo InternalEndpointInfo {
            get {
                return this.InternalEndpointInfoField;
            }
            set {
                this.InternalEndpointInfoField = value;
            }
        }
    }
}
