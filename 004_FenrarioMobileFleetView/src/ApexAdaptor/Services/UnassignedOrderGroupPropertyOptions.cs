#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnassignedOrderGroupPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UnassignedOrderGroupPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool BeginDateField;
        
        private bool CoordinateField;
        
        private bool CoordinateOverrideField;
        
        private bool DayOfWeekFlags_LocationDeliveryDaysField;
        
        private bool EndDateField;
        
        private bool HasPendingOrderAssignmentSuggestionField;
        
        private bool HasPriorityOverrideField;
        
        private bool LastAutonomousPlacementAttemptTimeField;
        
        private bool LastAutonomousPlacementManipulationErrorField;
        
        private bool LocationField;
        
        private bool LocationAddressField;
        
        private bool LocationAlternateContactField;
        
        private bool LocationContactField;
        
        private bool LocationDescriptionField;
        
        private bool LocationEntityKeyField;
        
        private bool LocationIdentifierField;
        
        private bool LocationIsDeletedField;
        
        private bool LocationPriorityField;
        
        private bool LocationStandardInstructionsField;
        
        private bool LocationTypeField;
        
        private bool LocationVersionField;
        
        private bool LocationZoneField;
        
        private bool ManagedByUserEntityKeyField;
        
        private bool MaxUrgencyField;
        
        private bool NetRevenueField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private bool NumberOfAutonomousPlacementAttemptsField;
        
        private bool NumberOfOrdersField;
        
        private bool OpenCloseDetailsField;
        
        private OpenCloseDetailPropertyOptions OpenCloseDetailsOptionsField;
        
        private bool OpenCloseOverrideField;
        
        private bool OrderClassesField;
        
        private bool OrderEntityKeysField;
        
        private bool OrderHeadersField;
        
        private bool OrderIdentifiersField;
        
        private bool OrderSpecialInstructionsField;
        
        private bool PlannedTotalDeliveryCategory1QuantitiesField;
        
        private bool PlannedTotalDeliveryCategory2QuantitiesField;
        
        private bool PlannedTotalDeliveryCategory3QuantitiesField;
        
        private bool PlannedTotalPickupCategory1QuantitiesField;
        
        private bool PlannedTotalPickupCategory2QuantitiesField;
        
        private bool PlannedTotalPickupCategory3QuantitiesField;
        
        private bool PriorityField;
        
        private bool ProductTypesField;
        
        private bool RestrictivenessField;
        
        private bool RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncounteredField;
        
        private bool SelectorsField;
        
        private bool ServiceLocationCustomPropertiesField;
        
        private bool ServiceLocationEquipmentTypeRestrictionsField;
        
        private bool ServiceLocationWorkerRestrictionField;
        
        private WorkerRestrictionPropertyOptions ServiceLocationWorkerRestrictionOptionsField;
        
        private bool ServiceWindowDetailsField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowDetailsOptionsField;
        
        private bool SessionDateField;
        
        private bool SessionDescriptionField;
        
        private bool SessionEntityKeyField;
        
        private bool SessionMode_SessionModeField;
        
        private bool TotalDeliveryQuantitiesField;
        
        private bool TotalFeeField;
        
        private bool TotalFixedServiceTimeField;
        
        private bool TotalPickupQuantitiesField;
        
        private bool TotalServiceTimeField;
        
        private bool TotalVariableServiceTimeField;
        
        private bool UnassignedOrderGroupAlertFlags_AlertsField;
        
        private bool UnassignedRestrictivenessField;
        
        private bool UploadSelectorsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastAutonomousPlacementAttemptConstraintsEncountered {
            get {
                return this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncountered;
            }
            set {
                this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncountered = value;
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
        public bool Alerts {
            get {
                return this.UnassignedOrderGroupAlertFlags_Alerts;
            }
            set {
                this.UnassignedOrderGroupAlertFlags_Alerts = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationDeliveryDays {
            get {
                return this.DayOfWeekFlags_LocationDeliveryDays;
            }
            set {
                this.DayOfWeekFlags_LocationDeliveryDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlags;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlags = value;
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
        public bool Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_LocationDeliveryDays {
            get {
                return this.DayOfWeekFlags_LocationDeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_LocationDeliveryDaysField = value;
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
        public bool HasPendingOrderAssignmentSuggestion {
            get {
                return this.HasPendingOrderAssignmentSuggestionField;
            }
            set {
                this.HasPendingOrderAssignmentSuggestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPriorityOverride {
            get {
                return this.HasPriorityOverrideField;
            }
            set {
                this.HasPriorityOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastAutonomousPlacementAttemptTime {
            get {
                return this.LastAutonomousPlacementAttemptTimeField;
            }
            set {
                this.LastAutonomousPlacementAttemptTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastAutonomousPlacementManipulationError {
            get {
                return this.LastAutonomousPlacementManipulationErrorField;
            }
            set {
                this.LastAutonomousPlacementManipulationErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationAddress {
            get {
                return this.LocationAddressField;
            }
            set {
                this.LocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationAlternateContact {
            get {
                return this.LocationAlternateContactField;
            }
            set {
                this.LocationAlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationContact {
            get {
                return this.LocationContactField;
            }
            set {
                this.LocationContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationDescription {
            get {
                return this.LocationDescriptionField;
            }
            set {
                this.LocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationEntityKey {
            get {
                return this.LocationEntityKeyField;
            }
            set {
                this.LocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationIdentifier {
            get {
                return this.LocationIdentifierField;
            }
            set {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationIsDeleted {
            get {
                return this.LocationIsDeletedField;
            }
            set {
                this.LocationIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationPriority {
            get {
                return this.LocationPriorityField;
            }
            set {
                this.LocationPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationStandardInstructions {
            get {
                return this.LocationStandardInstructionsField;
            }
            set {
                this.LocationStandardInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationType {
            get {
                return this.LocationTypeField;
            }
            set {
                this.LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationVersion {
            get {
                return this.LocationVersionField;
            }
            set {
                this.LocationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationZone {
            get {
                return this.LocationZoneField;
            }
            set {
                this.LocationZoneField = value;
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
        public bool MaxUrgency {
            get {
                return this.MaxUrgencyField;
            }
            set {
                this.MaxUrgencyField = value;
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
        public bool NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfAutonomousPlacementAttempts {
            get {
                return this.NumberOfAutonomousPlacementAttemptsField;
            }
            set {
                this.NumberOfAutonomousPlacementAttemptsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfOrders {
            get {
                return this.NumberOfOrdersField;
            }
            set {
                this.NumberOfOrdersField = value;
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
        public bool OpenCloseOverride {
            get {
                return this.OpenCloseOverrideField;
            }
            set {
                this.OpenCloseOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClasses {
            get {
                return this.OrderClassesField;
            }
            set {
                this.OrderClassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderEntityKeys {
            get {
                return this.OrderEntityKeysField;
            }
            set {
                this.OrderEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderHeaders {
            get {
                return this.OrderHeadersField;
            }
            set {
                this.OrderHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderIdentifiers {
            get {
                return this.OrderIdentifiersField;
            }
            set {
                this.OrderIdentifiersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderSpecialInstructions {
            get {
                return this.OrderSpecialInstructionsField;
            }
            set {
                this.OrderSpecialInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory1Quantities {
            get {
                return this.PlannedTotalDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory2Quantities {
            get {
                return this.PlannedTotalDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory3Quantities {
            get {
                return this.PlannedTotalDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory1Quantities {
            get {
                return this.PlannedTotalPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory2Quantities {
            get {
                return this.PlannedTotalPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory3Quantities {
            get {
                return this.PlannedTotalPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductTypes {
            get {
                return this.ProductTypesField;
            }
            set {
                this.ProductTypesField = value;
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
        public bool RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncountered {
            get {
                return this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncounteredField;
            }
            set {
                this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncounteredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Selectors {
            get {
                return this.SelectorsField;
            }
            set {
                this.SelectorsField = value;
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
        public bool ServiceLocationEquipmentTypeRestrictions {
            get {
                return this.ServiceLocationEquipmentTypeRestrictionsField;
            }
            set {
                this.ServiceLocationEquipmentTypeRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationWorkerRestriction {
            get {
                return this.ServiceLocationWorkerRestrictionField;
            }
            set {
                this.ServiceLocationWorkerRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerRestrictionPropertyOptions ServiceLocationWorkerRestrictionOptions {
            get {
                return this.ServiceLocationWorkerRestrictionOptionsField;
            }
            set {
                this.ServiceLocationWorkerRestrictionOptionsField = value;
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
        public bool TotalDeliveryQuantities {
            get {
                return this.TotalDeliveryQuantitiesField;
            }
            set {
                this.TotalDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalFee {
            get {
                return this.TotalFeeField;
            }
            set {
                this.TotalFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalFixedServiceTime {
            get {
                return this.TotalFixedServiceTimeField;
            }
            set {
                this.TotalFixedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupQuantities {
            get {
                return this.TotalPickupQuantitiesField;
            }
            set {
                this.TotalPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalServiceTime {
            get {
                return this.TotalServiceTimeField;
            }
            set {
                this.TotalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalVariableServiceTime {
            get {
                return this.TotalVariableServiceTimeField;
            }
            set {
                this.TotalVariableServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnassignedOrderGroupAlertFlags_Alerts {
            get {
                return this.UnassignedOrderGroupAlertFlags_AlertsField;
            }
            set {
                this.UnassignedOrderGroupAlertFlags_AlertsField = value;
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
        public bool UploadSelectors {
            get {
                return this.UploadSelectorsField;
            }
            set {
                this.UploadSelectorsField = value;
            }
        }
    }
}

#pragma warning restore 1591
