namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnStopPlacementInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class OnStopPlacementInfo : DataTransferObject {
        
        private string LocationDescriptionField;
        
        private string LocationIdentifierField;
        
        private string OnStopPlacementStopType_StopTypeField;
        
        private System.Nullable<int> SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnStopPlacementInfo.OnStopPlacementStopType StopType {
            get {
                OnStopPlacementInfo.OnStopPlacementStopType result;
                System.Enum.TryParse<OnStopPlacementInfo.OnStopPlacementStopType>(this.OnStopPlacementStopType_StopType, out result);
                return result;
            }
            set {
                this.OnStopPlacementStopType_StopType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationDescription {
            get {
                return this.LocationDescriptionField;
            }
            set {
                this.LocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationIdentifier {
            get {
                return this.LocationIdentifierField;
            }
            set {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnStopPlacementStopType_StopType {
            get {
                return this.OnStopPlacementStopType_StopTypeField;
            }
            set {
                this.OnStopPlacementStopType_StopTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="OnStopPlacementInfo.OnStopPlacementStopType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum OnStopPlacementStopType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Other = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceableStop = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonServiceableStop = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MidRouteDepotStop = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RestrictedStop = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteDelayStop = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnknownStop = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DiversionStop = 7,
        }
    }
}
