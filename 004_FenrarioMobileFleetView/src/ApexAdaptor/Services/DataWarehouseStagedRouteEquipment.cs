namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStagedRouteEquipment", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Se" +
        "rver.Services.Routing.DataContracts.DataWarehouse")]
    public partial class DataWarehouseStagedRouteEquipment : DomainEntity {
        
        private bool CapacitySpecifiedField;
        
        private string EquipmentCreatedInRegionIdentifierField;
        
        private System.Nullable<long> EquipmentCreatedInRegionPkeyField;
        
        private string EquipmentDescriptionField;
        
        private string EquipmentIdentifierField;
        
        private string EquipmentTypeCreatedInRegionIdentifierField;
        
        private System.Nullable<long> EquipmentTypeCreatedInRegionPkeyField;
        
        private string EquipmentTypeDescriptionField;
        
        private string EquipmentTypeIdentifierField;
        
        private bool PowerUnitField;
        
        private bool TelematicsDeviceInstalledField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CapacitySpecified {
            get {
                return this.CapacitySpecifiedField;
            }
            set {
                this.CapacitySpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentCreatedInRegionIdentifier {
            get {
                return this.EquipmentCreatedInRegionIdentifierField;
            }
            set {
                this.EquipmentCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentCreatedInRegionPkey {
            get {
                return this.EquipmentCreatedInRegionPkeyField;
            }
            set {
                this.EquipmentCreatedInRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentDescription {
            get {
                return this.EquipmentDescriptionField;
            }
            set {
                this.EquipmentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeCreatedInRegionIdentifier {
            get {
                return this.EquipmentTypeCreatedInRegionIdentifierField;
            }
            set {
                this.EquipmentTypeCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentTypeCreatedInRegionPkey {
            get {
                return this.EquipmentTypeCreatedInRegionPkeyField;
            }
            set {
                this.EquipmentTypeCreatedInRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeDescription {
            get {
                return this.EquipmentTypeDescriptionField;
            }
            set {
                this.EquipmentTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PowerUnit {
            get {
                return this.PowerUnitField;
            }
            set {
                this.PowerUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceInstalled {
            get {
                return this.TelematicsDeviceInstalledField;
            }
            set {
                this.TelematicsDeviceInstalledField = value;
            }
        }
    }
}
