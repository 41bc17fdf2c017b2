namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationServiceStatisticsDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ServiceLocationServiceStatisticsDetail {
        
        private StopAlertFlags AlertsField;
        
        private QualityPairedDateTime ArrivalTimeField;
        
        private bool HasBeenDepartedFromField;
        
        private bool IsCancelledField;

        private WorldTimeZone LocalTimeZoneField;
        
        private System.Nullable<System.TimeSpan> MissedOpenCloseEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> MissedOpenCloseLateDurationField;
        
        private System.Nullable<System.TimeSpan> MissedServiceWindowsEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> MissedServiceWindowsLateDurationField;
        
        private ServiceableStopOpenCloseDetail[] OpenCloseDetailsField;
        
        private System.Nullable<System.DateTime> PlannedArrivalTimeField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedOpenCloseEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedOpenCloseLateDurationField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsEarlyDurationField;
        
        private System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsLateDurationField;
        
        private System.Nullable<System.DateTime> PlannedServiceStartTimeField;

        private string RouteIdentifierField;
        
        private string ServiceLocationIdentiferField;
        
        private string ServiceStartDateField;
        
        private QualityPairedDateTime ServiceStartTimeField;
        
        private ServiceableStopServiceWindowDetail[] ServiceWindowDetailsField;
        
        private Quantities TotalDeliveryQuantitiesField;
        
        private Quantities TotalPickupQuantitiesField;
        
        private Quantities TotalPlannedDeliveryQuantitiesField;
        
        private Quantities TotalPlannedPickupQuantitiesField;
        
        private System.Nullable<System.TimeSpan> TotalPlannedServiceTimeField;
        
        private System.Nullable<System.TimeSpan> TotalServiceTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopAlertFlags Alerts {
            get {
                return this.AlertsField;
            }
            set {
                this.AlertsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDateTime ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                this.ArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBeenDepartedFrom {
            get {
                return this.HasBeenDepartedFromField;
            }
            set {
                this.HasBeenDepartedFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCancelled {
            get {
                return this.IsCancelledField;
            }
            set {
                this.IsCancelledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone LocalTimeZone {
            get {
                return this.LocalTimeZoneField;
            }
            set {
                this.LocalTimeZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MissedOpenCloseEarlyDuration {
            get {
                return this.MissedOpenCloseEarlyDurationField;
            }
            set {
                this.MissedOpenCloseEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MissedOpenCloseLateDuration {
            get {
                return this.MissedOpenCloseLateDurationField;
            }
            set {
                this.MissedOpenCloseLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MissedServiceWindowsEarlyDuration {
            get {
                return this.MissedServiceWindowsEarlyDurationField;
            }
            set {
                this.MissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MissedServiceWindowsLateDuration {
            get {
                return this.MissedServiceWindowsLateDurationField;
            }
            set {
                this.MissedServiceWindowsLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceableStopOpenCloseDetail[] OpenCloseDetails {
            get {
                return this.OpenCloseDetailsField;
            }
            set {
                this.OpenCloseDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedArrivalTime {
            get {
                return this.PlannedArrivalTimeField;
            }
            set {
                this.PlannedArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PlannedMissedOpenCloseEarlyDuration {
            get {
                return this.PlannedMissedOpenCloseEarlyDurationField;
            }
            set {
                this.PlannedMissedOpenCloseEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PlannedMissedOpenCloseLateDuration {
            get {
                return this.PlannedMissedOpenCloseLateDurationField;
            }
            set {
                this.PlannedMissedOpenCloseLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsEarlyDuration {
            get {
                return this.PlannedMissedServiceWindowsEarlyDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsLateDuration {
            get {
                return this.PlannedMissedServiceWindowsLateDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedServiceStartTime {
            get {
                return this.PlannedServiceStartTimeField;
            }
            set {
                this.PlannedServiceStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifier {
            get {
                return this.RouteIdentifierField;
            }
            set {
                this.RouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationIdentifer {
            get {
                return this.ServiceLocationIdentiferField;
            }
            set {
                this.ServiceLocationIdentiferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceStartDate {
            get {
                return this.ServiceStartDateField;
            }
            set {
                this.ServiceStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDateTime ServiceStartTime {
            get {
                return this.ServiceStartTimeField;
            }
            set {
                this.ServiceStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceableStopServiceWindowDetail[] ServiceWindowDetails {
            get {
                return this.ServiceWindowDetailsField;
            }
            set {
                this.ServiceWindowDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalDeliveryQuantities {
            get {
                return this.TotalDeliveryQuantitiesField;
            }
            set {
                this.TotalDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPickupQuantities {
            get {
                return this.TotalPickupQuantitiesField;
            }
            set {
                this.TotalPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPlannedDeliveryQuantities {
            get {
                return this.TotalPlannedDeliveryQuantitiesField;
            }
            set {
                this.TotalPlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPlannedPickupQuantities {
            get {
                return this.TotalPlannedPickupQuantitiesField;
            }
            set {
                this.TotalPlannedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TotalPlannedServiceTime {
            get {
                return this.TotalPlannedServiceTimeField;
            }
            set {
                this.TotalPlannedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TotalServiceTime {
            get {
                return this.TotalServiceTimeField;
            }
            set {
                this.TotalServiceTimeField = value;
            }
        }
    }
}
