namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerDefaults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Admi" +
        "nistration.DataContracts")]
    public class CustomerDefaults : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private System.Nullable<long> ActiveAlertWebAppFacilityEntityKeyField;
        
        private System.Nullable<long> DatabaseEntityKeyField;
        
        private System.Nullable<long> DeviceMessageProcessingFacilityEntityKeyField;
        
        private System.Nullable<long> MapRenderingFacilityEntityKeyField;
        
        private System.Nullable<long> MappingFacilityEntityKeyField;
        
        private System.Nullable<long> QueryFacilityEntityKeyField;
        
        private System.Nullable<long> RoutingFacilityEntityKeyField;
        
        private System.Nullable<long> QuavitecRestServicesFacilityEntityKeyField;
        
        private System.Nullable<long> QuavitecWebPortalFacilityEntityKeyField;
        
        private System.Nullable<long> QuavitecWebServicesFacilityEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ActiveAlertWebAppFacilityEntityKey {
            get {
                return this.ActiveAlertWebAppFacilityEntityKeyField;
            }
            set {
                this.ActiveAlertWebAppFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DatabaseEntityKey {
            get {
                return this.DatabaseEntityKeyField;
            }
            set {
                this.DatabaseEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeviceMessageProcessingFacilityEntityKey {
            get {
                return this.DeviceMessageProcessingFacilityEntityKeyField;
            }
            set {
                this.DeviceMessageProcessingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MapRenderingFacilityEntityKey {
            get {
                return this.MapRenderingFacilityEntityKeyField;
            }
            set {
                this.MapRenderingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MappingFacilityEntityKey {
            get {
                return this.MappingFacilityEntityKeyField;
            }
            set {
                this.MappingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QueryFacilityEntityKey {
            get {
                return this.QueryFacilityEntityKeyField;
            }
            set {
                this.QueryFacilityEntityKeyField = value;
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
        public System.Nullable<long> QuavitecRestServicesFacilityEntityKey {
            get {
                return this.QuavitecRestServicesFacilityEntityKeyField;
            }
            set {
                this.QuavitecRestServicesFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuavitecWebPortalFacilityEntityKey {
            get {
                return this.QuavitecWebPortalFacilityEntityKeyField;
            }
            set {
                this.QuavitecWebPortalFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuavitecWebServicesFacilityEntityKey {
            get {
                return this.QuavitecWebServicesFacilityEntityKeyField;
            }
            set {
                this.QuavitecWebServicesFacilityEntityKeyField = value;
            }
        }
    }
}
