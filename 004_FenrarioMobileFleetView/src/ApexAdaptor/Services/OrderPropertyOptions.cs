namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OrderPropertyOptions : OrderBasePropertyOptions {
        
        private bool BeginDateField;
        
        private bool DeliveryQuantitiesDifferenceField;
        
        private bool DeliveryQuantitiesPercentageDifferenceField;
        
        private bool DeviceIdentifierField;
        
        private bool EndDateField;
        
        private bool EntryMethod_EntryMethodField;
        
        private bool ManagedByUserEntityKeyField;
        
        private bool MobileDeviceIdentifierField;
        
        private bool MobileQuantityItemSource_SourceField;
        
        private bool NetRevenueField;
        
        private bool OpenCloseDetailsField;
        
        private OpenCloseDetailPropertyOptions OpenCloseDetailsOptionsField;
        
        private bool PickupQuantitiesDifferenceField;
        
        private bool PickupQuantitiesPercentageDifferenceField;
        
        private bool PlannedDeliveryCategory1QuantitiesField;
        
        private bool PlannedDeliveryCategory2QuantitiesField;
        
        private bool PlannedDeliveryCategory3QuantitiesField;
        
        private bool PlannedDeliveryQuantitiesField;
        
        private bool PlannedPickupCategory1QuantitiesField;
        
        private bool PlannedPickupCategory2QuantitiesField;
        
        private bool PlannedPickupCategory3QuantitiesField;
        
        private bool PlannedPickupQuantitiesField;
        
        private bool PreferredRouteIdentifierField;
        
        private bool PreferredRouteIdentifierOverrideField;
        
        private bool RestrictivenessField;
        
        private bool RouteWorkersField;
        
        private WorkerPropertyOptions RouteWorkersOptionsField;
        
        private bool ServiceLocationCustomPropertiesField;
        
        private bool ServiceWindowDetailsField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowDetailsOptionsField;
        
        private bool SessionDateField;
        
        private bool SessionDescriptionField;
        
        private bool SessionEntityKeyField;
        
        private bool SessionMode_SessionModeField;
        
        private bool SpecialInstructionsField;
        
        private bool StopPlannedSequenceNumberField;
        
        private bool StopSequenceNumberField;
        
        private bool TakenByField;
        
        private TaskPropertyOptions TasksOptionsField;
        
        private bool UnassignedOrderGroupEntityKeyField;
        
        private bool UnassignedRestrictivenessField;
        
        private bool VerificationHistoryField;
        
        private VerificationHistoryItemPropertyOptions VerificationHistoryOptionsField;
        
        private bool WorkflowExtensionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntryMethod {
            get {
                return this.EntryMethod_EntryMethod;
            }
            set {
                this.EntryMethod_EntryMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Source {
            get {
                return this.MobileQuantityItemSource_Source;
            }
            set {
                this.MobileQuantityItemSource_Source = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionMode {
            get {
                return this.SessionMode_SessionMode;
            }
            set {
                this.SessionMode_SessionMode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryQuantitiesDifference {
            get {
                return this.DeliveryQuantitiesDifferenceField;
            }
            set {
                this.DeliveryQuantitiesDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryQuantitiesPercentageDifference {
            get {
                return this.DeliveryQuantitiesPercentageDifferenceField;
            }
            set {
                this.DeliveryQuantitiesPercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeviceIdentifier {
            get {
                return this.DeviceIdentifierField;
            }
            set {
                this.DeviceIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntryMethod_EntryMethod {
            get {
                return this.EntryMethod_EntryMethodField;
            }
            set {
                this.EntryMethod_EntryMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManagedByUserEntityKey {
            get {
                return this.ManagedByUserEntityKeyField;
            }
            set {
                this.ManagedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileQuantityItemSource_Source {
            get {
                return this.MobileQuantityItemSource_SourceField;
            }
            set {
                this.MobileQuantityItemSource_SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseDetails {
            get {
                return this.OpenCloseDetailsField;
            }
            set {
                this.OpenCloseDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions OpenCloseDetailsOptions {
            get {
                return this.OpenCloseDetailsOptionsField;
            }
            set {
                this.OpenCloseDetailsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupQuantitiesDifference {
            get {
                return this.PickupQuantitiesDifferenceField;
            }
            set {
                this.PickupQuantitiesDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupQuantitiesPercentageDifference {
            get {
                return this.PickupQuantitiesPercentageDifferenceField;
            }
            set {
                this.PickupQuantitiesPercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDeliveryCategory1Quantities {
            get {
                return this.PlannedDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDeliveryCategory2Quantities {
            get {
                return this.PlannedDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDeliveryCategory3Quantities {
            get {
                return this.PlannedDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDeliveryQuantities {
            get {
                return this.PlannedDeliveryQuantitiesField;
            }
            set {
                this.PlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedPickupCategory1Quantities {
            get {
                return this.PlannedPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedPickupCategory2Quantities {
            get {
                return this.PlannedPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedPickupCategory3Quantities {
            get {
                return this.PlannedPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedPickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedPickupQuantities {
            get {
                return this.PlannedPickupQuantitiesField;
            }
            set {
                this.PlannedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRouteIdentifier {
            get {
                return this.PreferredRouteIdentifierField;
            }
            set {
                this.PreferredRouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRouteIdentifierOverride {
            get {
                return this.PreferredRouteIdentifierOverrideField;
            }
            set {
                this.PreferredRouteIdentifierOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Restrictiveness {
            get {
                return this.RestrictivenessField;
            }
            set {
                this.RestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteWorkers {
            get {
                return this.RouteWorkersField;
            }
            set {
                this.RouteWorkersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerPropertyOptions RouteWorkersOptions {
            get {
                return this.RouteWorkersOptionsField;
            }
            set {
                this.RouteWorkersOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCustomProperties {
            get {
                return this.ServiceLocationCustomPropertiesField;
            }
            set {
                this.ServiceLocationCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceWindowDetails {
            get {
                return this.ServiceWindowDetailsField;
            }
            set {
                this.ServiceWindowDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions ServiceWindowDetailsOptions {
            get {
                return this.ServiceWindowDetailsOptionsField;
            }
            set {
                this.ServiceWindowDetailsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionDate {
            get {
                return this.SessionDateField;
            }
            set {
                this.SessionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionDescription {
            get {
                return this.SessionDescriptionField;
            }
            set {
                this.SessionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionMode_SessionMode {
            get {
                return this.SessionMode_SessionModeField;
            }
            set {
                this.SessionMode_SessionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopPlannedSequenceNumber {
            get {
                return this.StopPlannedSequenceNumberField;
            }
            set {
                this.StopPlannedSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopSequenceNumber {
            get {
                return this.StopSequenceNumberField;
            }
            set {
                this.StopSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TakenBy {
            get {
                return this.TakenByField;
            }
            set {
                this.TakenByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskPropertyOptions TasksOptions {
            get {
                return this.TasksOptionsField;
            }
            set {
                this.TasksOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnassignedOrderGroupEntityKey {
            get {
                return this.UnassignedOrderGroupEntityKeyField;
            }
            set {
                this.UnassignedOrderGroupEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnassignedRestrictiveness {
            get {
                return this.UnassignedRestrictivenessField;
            }
            set {
                this.UnassignedRestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerificationHistory {
            get {
                return this.VerificationHistoryField;
            }
            set {
                this.VerificationHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerificationHistoryItemPropertyOptions VerificationHistoryOptions {
            get {
                return this.VerificationHistoryOptionsField;
            }
            set {
                this.VerificationHistoryOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
    }
}
