namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixBuildResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public partial class MatrixBuildResult : AggregateRootEntity {
        
        private System.Nullable<System.DateTime> BuildCompleteTimeField;
        
        private System.Nullable<long> BuildDurationInSecondsField;
        
        private System.Nullable<System.DateTime> BuildMsgSendTimeField;
        
        private string BuildServerNameField;
        
        private System.Nullable<System.DateTime> BuildStartTimeField;
        
        private long BuildStatusField;
        
        private System.Nullable<long> BuildTypeField;
        
        private long CustomerPkeyField;
        
        private System.Nullable<long> MapDatasetPkeyField;
        
        private System.Nullable<long> MatricesBuiltField;
        
        private System.Nullable<long> NewDepotsField;
        
        private System.Nullable<long> NewLocationsField;
        
        private System.Nullable<long> QueueDurationInSecondsField;
        
        private System.Nullable<long> ReasonForFullBuildField;
        
        private long RegionPkeyField;
        
        private string RequestServerNameField;
        
        private System.Nullable<long> TotalDepotsField;
        
        private System.Nullable<long> TotalLocationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BuildCompleteTime {
            get {
                return this.BuildCompleteTimeField;
            }
            set {
                this.BuildCompleteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BuildDurationInSeconds {
            get {
                return this.BuildDurationInSecondsField;
            }
            set {
                this.BuildDurationInSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BuildMsgSendTime {
            get {
                return this.BuildMsgSendTimeField;
            }
            set {
                this.BuildMsgSendTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuildServerName {
            get {
                return this.BuildServerNameField;
            }
            set {
                this.BuildServerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BuildStartTime {
            get {
                return this.BuildStartTimeField;
            }
            set {
                this.BuildStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BuildStatus {
            get {
                return this.BuildStatusField;
            }
            set {
                this.BuildStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BuildType {
            get {
                return this.BuildTypeField;
            }
            set {
                this.BuildTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerPkey {
            get {
                return this.CustomerPkeyField;
            }
            set {
                this.CustomerPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MapDatasetPkey {
            get {
                return this.MapDatasetPkeyField;
            }
            set {
                this.MapDatasetPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MatricesBuilt {
            get {
                return this.MatricesBuiltField;
            }
            set {
                this.MatricesBuiltField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NewDepots {
            get {
                return this.NewDepotsField;
            }
            set {
                this.NewDepotsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NewLocations {
            get {
                return this.NewLocationsField;
            }
            set {
                this.NewLocationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QueueDurationInSeconds {
            get {
                return this.QueueDurationInSecondsField;
            }
            set {
                this.QueueDurationInSecondsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ReasonForFullBuild {
            get {
                return this.ReasonForFullBuildField;
            }
            set {
                this.ReasonForFullBuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionPkey {
            get {
                return this.RegionPkeyField;
            }
            set {
                this.RegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestServerName {
            get {
                return this.RequestServerNameField;
            }
            set {
                this.RequestServerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TotalDepots {
            get {
                return this.TotalDepotsField;
            }
            set {
                this.TotalDepotsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TotalLocations {
            get {
                return this.TotalLocationsField;
            }
            set {
                this.TotalLocationsField = value;
            }
        }
    }
}
