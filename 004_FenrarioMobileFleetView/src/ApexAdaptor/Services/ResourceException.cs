namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceException", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceException : RegionBasedAggregateRootEntity {
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private bool IsAcknowledgedField;
        
        private string PositionTextField;
        
        private System.Nullable<long> PrimaryWorkerEntityKeyField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
        private long RuleEntityKeyField;
        
        private System.DateTime TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAcknowledged {
            get {
                return this.IsAcknowledgedField;
            }
            set {
                this.IsAcknowledgedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionText {
            get {
                return this.PositionTextField;
            }
            set {
                this.PositionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PrimaryWorkerEntityKey {
            get {
                return this.PrimaryWorkerEntityKeyField;
            }
            set {
                this.PrimaryWorkerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RuleEntityKey {
            get {
                return this.RuleEntityKeyField;
            }
            set {
                this.RuleEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
}
