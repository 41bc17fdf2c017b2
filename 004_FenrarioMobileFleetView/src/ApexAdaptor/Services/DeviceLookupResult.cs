#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceLookupResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Adminis" +
        "tration.DataContracts")]
    public class DeviceLookupResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private long BusinessUnitEntityKeyField;
        
        private string BusinessUnitIdentifierField;
        
        private string CustomerDescriptionField;
        
        private long CustomerEntityKeyField;
        
        private string CustomerIdentifierField;
        
        private string DeviceDescriptionField;
        
        private long DeviceEntityKeyField;
        
        private string DeviceIdentifierField;
        
        private string DevicePhoneNumberField;
        
        private bool IsActiveField;
        
        private bool IsDeletedField;
        
        private bool IsTelematicsDeviceField;
        
        private string RegionIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusinessUnitEntityKey {
            get {
                return this.BusinessUnitEntityKeyField;
            }
            set {
                this.BusinessUnitEntityKeyField = value;
            }
        }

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
        public string CustomerDescription {
            get {
                return this.CustomerDescriptionField;
            }
            set {
                this.CustomerDescriptionField = value;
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
        public string CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceDescription {
            get {
                return this.DeviceDescriptionField;
            }
            set {
                this.DeviceDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeviceEntityKey {
            get {
                return this.DeviceEntityKeyField;
            }
            set {
                this.DeviceEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceIdentifier {
            get {
                return this.DeviceIdentifierField;
            }
            set {
                this.DeviceIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DevicePhoneNumber {
            get {
                return this.DevicePhoneNumberField;
            }
            set {
                this.DevicePhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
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
        public bool IsTelematicsDevice {
            get {
                return this.IsTelematicsDeviceField;
            }
            set {
                this.IsTelematicsDeviceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionIdentifier {
            get {
                return this.RegionIdentifierField;
            }
            set {
                this.RegionIdentifierField = value;
            }
        }
    }
}
