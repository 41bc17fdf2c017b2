namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class MaintenanceStop : Stop {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopAlertFlags Alerts {
            get {
                Enum.TryParse(this.StopAlertFlags_Alerts, out StopAlertFlags retVal);
                return retVal;
            }

            set {
                this.StopAlertFlags_Alerts = value.ToString();
            }
        }

        private System.Nullable<long> MaintenanceLocationAccountEntityKeyField;

        private Address MaintenanceLocationAddressField;
        
        private PersonName MaintenanceLocationAlternateContactField;
        
        private string MaintenanceLocationAlternatePhoneNumberField;
        
        private PersonName MaintenanceLocationContactField;
        
        private System.Collections.Generic.Dictionary<string, object> MaintenanceLocationCustomPropertiesField;
        
        private string MaintenanceLocationDescriptionField;
        
        private long MaintenanceLocationEntityKeyField;
        
        private string MaintenanceLocationIdentifierField;
        
        private bool MaintenanceLocationIsDeletedField;
        
        private string MaintenanceLocationPhoneNumberField;
        
        private ServiceAreaBase MaintenanceLocationServiceAreaOverrideField;
        
        private string MaintenanceLocationStandardInstructionsField;
        
        private System.Nullable<System.TimeSpan> PlannedDurationField;
        
        private string StopAlertFlags_AlertsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MaintenanceLocationAccountEntityKey {
            get {
                return this.MaintenanceLocationAccountEntityKeyField;
            }
            set {
                this.MaintenanceLocationAccountEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address MaintenanceLocationAddress {
            get {
                return this.MaintenanceLocationAddressField;
            }
            set {
                this.MaintenanceLocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName MaintenanceLocationAlternateContact {
            get {
                return this.MaintenanceLocationAlternateContactField;
            }
            set {
                this.MaintenanceLocationAlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceLocationAlternatePhoneNumber {
            get {
                return this.MaintenanceLocationAlternatePhoneNumberField;
            }
            set {
                this.MaintenanceLocationAlternatePhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName MaintenanceLocationContact {
            get {
                return this.MaintenanceLocationContactField;
            }
            set {
                this.MaintenanceLocationContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> MaintenanceLocationCustomProperties {
            get {
                return this.MaintenanceLocationCustomPropertiesField;
            }
            set {
                this.MaintenanceLocationCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceLocationDescription {
            get {
                return this.MaintenanceLocationDescriptionField;
            }
            set {
                this.MaintenanceLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaintenanceLocationEntityKey {
            get {
                return this.MaintenanceLocationEntityKeyField;
            }
            set {
                this.MaintenanceLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceLocationIdentifier {
            get {
                return this.MaintenanceLocationIdentifierField;
            }
            set {
                this.MaintenanceLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationIsDeleted {
            get {
                return this.MaintenanceLocationIsDeletedField;
            }
            set {
                this.MaintenanceLocationIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceLocationPhoneNumber {
            get {
                return this.MaintenanceLocationPhoneNumberField;
            }
            set {
                this.MaintenanceLocationPhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceAreaBase MaintenanceLocationServiceAreaOverride {
            get {
                return this.MaintenanceLocationServiceAreaOverrideField;
            }
            set {
                this.MaintenanceLocationServiceAreaOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenanceLocationStandardInstructions {
            get {
                return this.MaintenanceLocationStandardInstructionsField;
            }
            set {
                this.MaintenanceLocationStandardInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PlannedDuration {
            get {
                return this.PlannedDurationField;
            }
            set {
                this.PlannedDurationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopAlertFlags_Alerts {
            get {
                return this.StopAlertFlags_AlertsField;
            }
            set {
                this.StopAlertFlags_AlertsField = value;
            }
        }
    }
}
