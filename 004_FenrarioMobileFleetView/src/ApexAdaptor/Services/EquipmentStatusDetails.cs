namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EquipmentStatusDetails", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class EquipmentStatusDetails : EquipmentStatus
    {
        private System.Nullable<int> MissedServiceWindowsField;

        private BatteryState MobileDeviceBatteryStateField;

        private System.Nullable<long> MobileDeviceEntityKeyField;

        private string MobileDeviceIdentifierField;

        private string MobileDeviceNumberField;

        private System.Nullable<int> NumberOfCompletedServiceableStopsField;

        private System.Nullable<int> NumberOfServiceableStopsField;

        private System.Nullable<int> NumberOfUnacknowledgedNotesField;

        private string PreferredWorkerIdentifierField;

        private PersonName PreferredWorkerNameField;

        private DateTime RouteArrivalTimeValueField;

        private Color RouteColorField;

        private DateTime RouteCompleteTimeValueField;

        private string RouteCreationMethod_CreationMethodField;

        private DateTime RouteDepartureTimeValueField;

        private string RouteDescriptionField;

        private string RouteDisplayNameField;

        private bool RouteDisplayNameOverriddenField;

        private string RouteIdentifierField;

        private string RouteSessionDateField;

        private QualityPairedDateTime RouteStartTimeField;

        private DateTime RouteStartTimeValueField;

        private long TelematicsDeviceEntityKeyField;

        private EquipmentStatusWorkerDetail[] WorkersField;

        private string WorldTimeZone_RouteOriginTimeZoneField;

        private string WorldTimeZone_RouteTimeZoneField;

        [DataMember]
        public RouteCreationMethod CreationMethod {
            get {
                RouteCreationMethod temp;
                _ = Enum.TryParse(this.RouteCreationMethod_CreationMethod, out temp);
                return temp;
            }
            set {
                this.RouteCreationMethod_CreationMethod = value.ToString();
            }
        }
        
        [DataMember]
        public WorldTimeZone RouteOriginTimeZone {
            get {
                WorldTimeZone temp;
                _ = Enum.TryParse(this.WorldTimeZone_RouteOriginTimeZone, out temp);
                return temp;
            }
            set {
                this.WorldTimeZone_RouteOriginTimeZone = value.ToString();
            }
        }

        [DataMember]
        public WorldTimeZone RouteTimeZone
        {
            get
            {
                WorldTimeZone temp;
                _ = Enum.TryParse(this.WorldTimeZone_RouteTimeZone, out temp);
                return temp;
            }
            set
            {
                this.WorldTimeZone_RouteTimeZone = value.ToString();
            }
        }

        [DataMember]
        public System.Nullable<int> MissedServiceWindows {
            get {
                return this.MissedServiceWindowsField;
            }
            set {
                this.MissedServiceWindowsField = value;
            }
        }

        [DataMember]
        public BatteryState MobileDeviceBatteryState {
            get {
                return this.MobileDeviceBatteryStateField;
            }
            set {
                this.MobileDeviceBatteryStateField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
            }
        }

        [DataMember]
        public string MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
            }
        }

        [DataMember]
        public string MobileDeviceNumber {
            get {
                return this.MobileDeviceNumberField;
            }
            set {
                this.MobileDeviceNumberField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> NumberOfCompletedServiceableStops {
            get {
                return this.NumberOfCompletedServiceableStopsField;
            }
            set {
                this.NumberOfCompletedServiceableStopsField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> NumberOfServiceableStops {
            get {
                return this.NumberOfServiceableStopsField;
            }
            set {
                this.NumberOfServiceableStopsField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> NumberOfUnacknowledgedNotes {
            get {
                return this.NumberOfUnacknowledgedNotesField;
            }
            set {
                this.NumberOfUnacknowledgedNotesField = value;
            }
        }

        [DataMember]
        public string PreferredWorkerIdentifier {
            get {
                return this.PreferredWorkerIdentifierField;
            }
            set {
                this.PreferredWorkerIdentifierField = value;
            }
        }

        [DataMember]
        public PersonName PreferredWorkerName {
            get {
                return this.PreferredWorkerNameField;
            }
            set {
                this.PreferredWorkerNameField = value;
            }
        }

        [DataMember]
        public DateTime RouteArrivalTimeValue {
            get {
                return this.RouteArrivalTimeValueField;
            }
            set {
                this.RouteArrivalTimeValueField = value;
            }
        }

        [DataMember]
        public Color RouteColor {
            get {
                return this.RouteColorField;
            }
            set {
                this.RouteColorField = value;
            }
        }

        [DataMember]
        public DateTime RouteCompleteTimeValue {
            get {
                return this.RouteCompleteTimeValueField;
            }
            set {
                this.RouteCompleteTimeValueField = value;
            }
        }

        [DataMember]
        public string RouteCreationMethod_CreationMethod {
            get {
                return this.RouteCreationMethod_CreationMethodField;
            }
            set {
                this.RouteCreationMethod_CreationMethodField = value;
            }
        }

        [DataMember]
        public DateTime RouteDepartureTimeValue {
            get {
                return this.RouteDepartureTimeValueField;
            }
            set {
                this.RouteDepartureTimeValueField = value;
            }
        }

        [DataMember]
        public string RouteDescription {
            get {
                return this.RouteDescriptionField;
            }
            set {
                this.RouteDescriptionField = value;
            }
        }

        [DataMember]
        public string RouteDisplayName {
            get {
                return this.RouteDisplayNameField;
            }
            set {
                this.RouteDisplayNameField = value;
            }
        }

        [DataMember]
        public bool RouteDisplayNameOverridden {
            get {
                return this.RouteDisplayNameOverriddenField;
            }
            set {
                this.RouteDisplayNameOverriddenField = value;
            }
        }

        [DataMember]
        public string RouteIdentifier {
            get {
                return this.RouteIdentifierField;
            }
            set {
                this.RouteIdentifierField = value;
            }
        }

        [DataMember]
        public string RouteSessionDate {
            get {
                return this.RouteSessionDateField;
            }
            set {
                this.RouteSessionDateField = value;
            }
        }

        [DataMember]
        public QualityPairedDateTime RouteStartTime {
            get {
                return this.RouteStartTimeField;
            }
            set {
                this.RouteStartTimeField = value;
            }
        }

        [DataMember]
        public DateTime RouteStartTimeValue {
            get {
                return this.RouteStartTimeValueField;
            }
            set {
                this.RouteStartTimeValueField = value;
            }
        }

        [DataMember]
        public long TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }

        [DataMember]
        public EquipmentStatusWorkerDetail[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }

        [DataMember]
        public string WorldTimeZone_RouteOriginTimeZone {
            get {
                return this.WorldTimeZone_RouteOriginTimeZoneField;
            }
            set {
                this.WorldTimeZone_RouteOriginTimeZoneField = value;
            }
        }

        [DataMember]
        public string WorldTimeZone_RouteTimeZone {
            get {
                return this.WorldTimeZone_RouteTimeZoneField;
            }
            set {
                this.WorldTimeZone_RouteTimeZoneField = value;
            }
        }
    }
}
