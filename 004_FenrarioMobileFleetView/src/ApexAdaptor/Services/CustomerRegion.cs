namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerRegion", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class CustomerRegion : AggregateRootEntity {
        
        private string BusinessUnitIdentifierField;
        
        private long CustomerEntityKeyField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private string OldestRoutingSessionDateField;
        
        private long RegionEntityKeyField;
        
        private System.Nullable<long> RoutingFacilityEntityKeyField;
        
        private bool TransitMatrixBuildRequestSenderEnabledField;
        
        private System.Nullable<System.DateTime> TransitMatrixLastBuildRequestSendTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitIdentifier {
            get {
                return this.BusinessUnitIdentifierField;
            }
            set {
                this.BusinessUnitIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldestRoutingSessionDate {
            get {
                return this.OldestRoutingSessionDateField;
            }
            set {
                this.OldestRoutingSessionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RoutingFacilityEntityKey {
            get {
                return this.RoutingFacilityEntityKeyField;
            }
            set {
                this.RoutingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixBuildRequestSenderEnabled {
            get {
                return this.TransitMatrixBuildRequestSenderEnabledField;
            }
            set {
                this.TransitMatrixBuildRequestSenderEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransitMatrixLastBuildRequestSendTime {
            get {
                return this.TransitMatrixLastBuildRequestSendTimeField;
            }
            set {
                this.TransitMatrixLastBuildRequestSendTimeField = value;
            }
        }
    }
}
