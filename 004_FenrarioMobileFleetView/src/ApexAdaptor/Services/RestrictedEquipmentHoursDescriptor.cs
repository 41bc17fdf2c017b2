namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictedEquipmentHoursDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.ResourceExceptionRuleFunctions")]
    public class RestrictedEquipmentHoursDescriptor : ResourceExceptionSpecialDescriptor {
        
        private bool IsOriginDepartureViolationField;
        
        private bool IsViolationActiveField;

        private string RestrictedEquipmentHoursType_TypeField;
        
        private string ViolatedDepotDescriptionField;
        
        private string ViolatedDepotIdentifierField;
        
        private DailyTimePeriod ViolatedDepotOpenCloseWindowField;
        
        private DailyTimePeriod ViolatedRegionRestrictedOperatingTimesField;
        
        private System.DateTime ViolationTimestampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestrictedEquipmentHoursType Type {
            get {
              System.Enum.TryParse(this.RestrictedEquipmentHoursType_Type, out RestrictedEquipmentHoursType tmp);
              return tmp;
            }
            set {
              this.RestrictedEquipmentHoursType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOriginDepartureViolation {
            get {
                return this.IsOriginDepartureViolationField;
            }
            set {
                this.IsOriginDepartureViolationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsViolationActive {
            get {
                return this.IsViolationActiveField;
            }
            set {
                this.IsViolationActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestrictedEquipmentHoursType_Type {
            get {
                return this.RestrictedEquipmentHoursType_TypeField;
            }
            set {
                this.RestrictedEquipmentHoursType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViolatedDepotDescription {
            get {
                return this.ViolatedDepotDescriptionField;
            }
            set {
                this.ViolatedDepotDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViolatedDepotIdentifier {
            get {
                return this.ViolatedDepotIdentifierField;
            }
            set {
                this.ViolatedDepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DailyTimePeriod ViolatedDepotOpenCloseWindow {
            get {
                return this.ViolatedDepotOpenCloseWindowField;
            }
            set {
                this.ViolatedDepotOpenCloseWindowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DailyTimePeriod ViolatedRegionRestrictedOperatingTimes {
            get {
                return this.ViolatedRegionRestrictedOperatingTimesField;
            }
            set {
                this.ViolatedRegionRestrictedOperatingTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ViolationTimestamp {
            get {
                return this.ViolationTimestampField;
            }
            set {
                this.ViolationTimestampField = value;
            }
        }
    }
}
