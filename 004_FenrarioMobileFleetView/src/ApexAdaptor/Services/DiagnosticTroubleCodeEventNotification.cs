namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeEventNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DiagnosticTroubleCodeEventNotification : Notification {
        
        private Coordinate CoordinateField;
        
        private System.Nullable<long> DiagnosticTroubleCodeEventEntityKeyField;
        
        private string DiagnosticTroubleCodeTypeField;
        
        private Distance EndOdometerField;
        
        private System.Nullable<System.DateTime> EndTimeField;
        
        private System.Nullable<System.TimeSpan> EndTotalEngineHoursField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private string EquipmentIdentifierField;
        
        private System.Nullable<int> FailureModeIdentifierField;
        
        private bool IsActiveField;
        
        private System.Nullable<int> OccurrenceCountField;
        
        private System.Nullable<int> SourceAddressField;
        
        private Distance StartOdometerField;
        
        private System.Nullable<System.DateTime> StartTimeField;
        
        private System.Nullable<System.TimeSpan> StartTotalEngineHoursField;
        
        private string TroubleCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                if ((object.ReferenceEquals(this.CoordinateField, value) != true)) {
                    this.CoordinateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DiagnosticTroubleCodeEventEntityKey {
            get {
                return this.DiagnosticTroubleCodeEventEntityKeyField;
            }
            set {
                if ((this.DiagnosticTroubleCodeEventEntityKeyField.Equals(value) != true)) {
                    this.DiagnosticTroubleCodeEventEntityKeyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiagnosticTroubleCodeType {
            get {
                return this.DiagnosticTroubleCodeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DiagnosticTroubleCodeTypeField, value) != true)) {
                    this.DiagnosticTroubleCodeTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance EndOdometer {
            get {
                return this.EndOdometerField;
            }
            set {
                if ((object.ReferenceEquals(this.EndOdometerField, value) != true)) {
                    this.EndOdometerField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                if ((this.EndTimeField.Equals(value) != true)) {
                    this.EndTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EndTotalEngineHours {
            get {
                return this.EndTotalEngineHoursField;
            }
            set {
                if ((this.EndTotalEngineHoursField.Equals(value) != true)) {
                    this.EndTotalEngineHoursField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                if ((this.EquipmentEntityKeyField.Equals(value) != true)) {
                    this.EquipmentEntityKeyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentIdentifierField, value) != true)) {
                    this.EquipmentIdentifierField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FailureModeIdentifier {
            get {
                return this.FailureModeIdentifierField;
            }
            set {
                if ((this.FailureModeIdentifierField.Equals(value) != true)) {
                    this.FailureModeIdentifierField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OccurrenceCount {
            get {
                return this.OccurrenceCountField;
            }
            set {
                if ((this.OccurrenceCountField.Equals(value) != true)) {
                    this.OccurrenceCountField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SourceAddress {
            get {
                return this.SourceAddressField;
            }
            set {
                if ((this.SourceAddressField.Equals(value) != true)) {
                    this.SourceAddressField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance StartOdometer {
            get {
                return this.StartOdometerField;
            }
            set {
                if ((object.ReferenceEquals(this.StartOdometerField, value) != true)) {
                    this.StartOdometerField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> StartTotalEngineHours {
            get {
                return this.StartTotalEngineHoursField;
            }
            set {
                if ((this.StartTotalEngineHoursField.Equals(value) != true)) {
                    this.StartTotalEngineHoursField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TroubleCode {
            get {
                return this.TroubleCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TroubleCodeField, value) != true)) {
                    this.TroubleCodeField = value;
                }
            }
        }
    }
}
