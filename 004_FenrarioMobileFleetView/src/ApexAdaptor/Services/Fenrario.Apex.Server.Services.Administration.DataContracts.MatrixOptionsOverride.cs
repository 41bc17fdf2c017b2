namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixOptionsOverride", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Admi" +
        "nistration.DataContracts")]
    public class MatrixOptionsOverride : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private System.Nullable<Distance1> MaxDepotDistanceField;
        
        private System.Nullable<int> MaxFriendCountField;
        
        private System.Nullable<Distance1> MaxFriendDistanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Distance1> MaxDepotDistance {
            get {
                return this.MaxDepotDistanceField;
            }
            set {
                this.MaxDepotDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxFriendCount {
            get {
                return this.MaxFriendCountField;
            }
            set {
                this.MaxFriendCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Distance1> MaxFriendDistance {
            get {
                return this.MaxFriendDistanceField;
            }
            set {
                this.MaxFriendDistanceField = value;
            }
        }
    }
}
