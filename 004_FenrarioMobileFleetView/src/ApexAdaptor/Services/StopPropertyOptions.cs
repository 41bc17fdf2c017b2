namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ActionsField;
        
        private StopActionPropertyOptions ActionsOptionsField;
        
        private bool AddressField;
        
        private bool AdjustedFixedServiceTimeField;
        
        private bool AdjustedPerUnitServiceTimeField;
        
        private bool ArrivalCoordinateField;
        
        private bool ArrivalTimeField;
        
        private bool ArrivalTimeDifferenceField;
        
        private bool ArrivalTimePercentageDifferenceField;
        
        private bool BeginDateField;
        
        private bool CancelNeedsAttentionField;
        
        private bool CancelledReasonCodeEntityKeyField;
        
        private bool CancelledReasonCodeIdentifierField;
        
        private bool CancelledTimeField;
        
        private bool CellEntityKeyField;
        
        private bool ConsigneeField;
        
        private bool CoordinateField;
        
        private bool DayOfWeekFlags_ServiceLocationDeliveryDaysField;
        
        private bool DelayLocationDescriptionField;
        
        private bool DelayLocationEntityKeyField;
        
        private bool DelayLocationIdentifierField;
        
        private bool DeliveryRatingField;
        
        private bool DepartureField;
        
        private bool DepartureTimeField;
        
        private bool DepartureTimeDifferenceField;
        
        private bool DepartureTimePercentageDifferenceField;
        
        private bool DepotAddressField;
        
        private bool DepotCoordinateField;
        
        private bool DepotDescriptionField;
        
        private bool DepotEntityKeyField;
        
        private bool DepotIdentifierField;
        
        private bool DepotServiceAreaOverrideField;
        
        private bool DepotServiceRadiusOverrideField;
        
        private bool DeviceStopIdField;
        
        private bool DistanceField;
        
        private bool DistanceToField;
        
        private bool DistanceToDifferenceField;
        
        private bool DistanceToPercentageDifferenceField;
        
        private bool EndDateField;
        
        private bool EngineIdleTimeField;
        
        private bool EngineRunTimeField;
        
        private bool EngineRunTimeToField;
        
        private bool FuelUsedField;
        
        private bool FuelUsedToField;
        
        private bool GeocodeAccuracy_DepotGeocodeAccuracyField;
        
        private bool GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;
        
        private bool GeocodeAccuracy_ServiceLocationGeocodeAccuracyField;
        
        private bool GeocodeAttentionReason_DepotGeocodeAttentionReasonField;
        
        private bool GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField;
        
        private bool GeocodeMethod_DepotGeocodeMethodField;
        
        private bool GeocodeMethod_ServiceLocationGeocodeMethodField;
        
        private bool GroupStopEntityKeyField;
        
        private bool HasBeenArrivedAtField;
        
        private bool HasBeenDepartedFromField;
        
        private bool HasCoordinateOverrideField;
        
        private bool HasPreferredRouteIdentifierOverrideField;
        
        private bool HasPriorityOverrideField;
        
        private bool HasSignatureField;
        
        private bool IndexField;
        
        private bool InternalScoringField;
        
        private StopScoresPropertyOptions InternalScoringOptionsField;
        
        private bool IsCancelledField;
        
        private bool IsRedeliveryField;
        
        private bool IsSuspendedField;
        
        private bool IsUnserviceableField;
        
        private bool LayoverLocationAccountEntityKeyField;
        
        private bool LayoverLocationAddressField;
        
        private bool LayoverLocationAlternateContactField;
        
        private bool LayoverLocationContactField;
        
        private bool LayoverLocationDescriptionField;
        
        private bool LayoverLocationEntityKeyField;
        
        private bool LayoverLocationFixedFeeField;
        
        private bool LayoverLocationIdentifierField;
        
        private bool LayoverLocationIsDeletedField;
        
        private bool LayoverLocationPhoneNumberField;
        
        private bool LayoverLocationServiceAreaOverrideField;
        
        private bool LayoverLocationStandardInstructionsField;
        
        private bool LoadAction_LoadActionField;
        
        private bool LocationCategoryEntityKeyField;
        
        private bool MaintenanceLocationAccountEntityKeyField;
        
        private bool MaintenanceLocationAddressField;
        
        private bool MaintenanceLocationAlternateContactField;
        
        private bool MaintenanceLocationAlternatePhoneNumberField;
        
        private bool MaintenanceLocationContactField;
        
        private bool MaintenanceLocationCustomPropertiesField;
        
        private bool MaintenanceLocationDescriptionField;
        
        private bool MaintenanceLocationEntityKeyField;
        
        private bool MaintenanceLocationIdentifierField;
        
        private bool MaintenanceLocationIsDeletedField;
        
        private bool MaintenanceLocationPhoneNumberField;
        
        private bool MaintenanceLocationServiceAreaOverrideField;
        
        private bool MaintenanceLocationStandardInstructionsField;
        
        private bool ManipulationSource_CancelSourceField;
        
        private bool MaxUrgencyField;
        
        private bool MissedOpenCloseEarlyDurationField;
        
        private bool MissedOpenCloseLateDurationField;
        
        private bool MissedServiceWindowsEarlyDurationField;
        
        private bool MissedServiceWindowsLateDurationField;
        
        private bool MissedTimeWindowDurationField;
        
        private bool MissedTimeWindowType_MissedTimeWindowDurationTypeField;
        
        private bool MissedTimeWindowType_PlannedMissedTimeWindowDurationTypeField;
        
        private bool MobileQuantityItemSource_SourceField;
        
        private bool NearbyPOIField;
        
        private bool NetRevenueField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private bool NetworkHazmatTypeFlags_RemainingHazmatField;
        
        private bool NumberOfOrdersField;
        
        private bool OpenCloseDetailsField;
        
        private OpenCloseDetailPropertyOptions OpenCloseDetailsOptionsField;
        
        private bool OrderClassEntityKeysField;
        
        private bool OrdersLockedField;
        
        private bool PaidField;
        
        private bool PlacementType_PlacementField;
        
        private bool PlanVersionField;
        
        private bool PlannedArrivalTimeField;
        
        private bool PlannedDepartureTimeField;
        
        private bool PlannedDistanceField;
        
        private bool PlannedDistanceToField;
        
        private bool PlannedDurationField;
        
        private bool PlannedIndexField;
        
        private bool PlannedMissedOpenCloseEarlyDurationField;
        
        private bool PlannedMissedOpenCloseLateDurationField;
        
        private bool PlannedMissedServiceWindowsEarlyDurationField;
        
        private bool PlannedMissedServiceWindowsLateDurationField;
        
        private bool PlannedMissedTimeWindowDurationField;
        
        private bool PlannedRunningQuantityAfterField;
        
        private bool PlannedSequenceNumberField;
        
        private bool PlannedServiceStartTimeField;
        
        private bool PlannedTotalDeliveryCategory1QuantitiesField;
        
        private bool PlannedTotalDeliveryCategory2QuantitiesField;
        
        private bool PlannedTotalDeliveryCategory3QuantitiesField;
        
        private bool PlannedTotalPickupCategory1QuantitiesField;
        
        private bool PlannedTotalPickupCategory2QuantitiesField;
        
        private bool PlannedTotalPickupCategory3QuantitiesField;
        
        private bool PlannedTravelTimeToField;
        
        private bool PreferredRouteIdentifierField;
        
        private bool PriorityField;
        
        private bool ReloadTimeOverrideField;
        
        private bool RestrictedLocationAddressField;
        
        private bool RestrictedLocationDescriptionField;
        
        private bool RestrictedLocationEntityKeyField;
        
        private bool RestrictedLocationIdentifierField;
        
        private bool RestrictedLocationIsDeletedField;
        
        private bool RouteIdentifierField;
        
        private bool RunningQuantityAfterField;
        
        private bool SelectorsField;
        
        private bool SequenceNumberField;
        
        private bool ServiceLocationAccountEntityKeyField;
        
        private bool ServiceLocationAddressField;
        
        private bool ServiceLocationAlternateContactField;
        
        private bool ServiceLocationBuildingDeliverySequenceField;
        
        private bool ServiceLocationCategoryEntityKeyField;
        
        private bool ServiceLocationContactField;
        
        private bool ServiceLocationCustomPropertiesField;
        
        private bool ServiceLocationDescriptionField;
        
        private bool ServiceLocationEntityKeyField;
        
        private bool ServiceLocationEquipmentTypeRestrictionsField;
        
        private bool ServiceLocationIdentifierField;
        
        private bool ServiceLocationIsDeletedField;
        
        private bool ServiceLocationPhoneNumberField;
        
        private bool ServiceLocationPreferredRouteIdentifierField;
        
        private bool ServiceLocationPriorityField;
        
        private bool ServiceLocationServiceAreaOverrideField;
        
        private bool ServiceLocationServiceRadiusOverrideField;
        
        private bool ServiceLocationServiceTimeTypeEntityKeyField;
        
        private bool ServiceLocationStandardInstructionsField;
        
        private bool ServiceLocationTimeWindowTypeEntityKeyField;
        
        private bool ServiceLocationWorkerRestrictionField;
        
        private WorkerRestrictionPropertyOptions ServiceLocationWorkerRestrictionOptionsField;
        
        private bool ServiceLocationZoneField;
        
        private bool ServiceStartTimeField;
        
        private bool ServiceWindowDetailsField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowDetailsOptionsField;
        
        private bool SignatureField;
        
        private bool SignatureCaptureEntityKeyField;
        
        private bool SkipSignatureField;
        
        private bool SpecialInstructionsField;
        
        private bool StopAlertFlags_AlertsField;
        
        private bool StopReasonCodeDescriptionField;
        
        private bool StopReasonCodeEntityKeyField;
        
        private bool StopReasonCodeIdentifierField;
        
        private bool StopState_StateField;
        
        private bool TimeWindowImportance_ServiceLocationTimeWindowImportanceField;
        
        private bool TotalDeliveryDamagedQuantitiesField;
        
        private bool TotalDeliveryOverQuantitiesField;
        
        private bool TotalDeliveryQuantitiesField;
        
        private bool TotalDeliveryQuantitiesDifferenceField;
        
        private bool TotalDeliveryQuantitiesPercentageDifferenceField;
        
        private bool TotalDeliveryShortQuantitiesField;
        
        private bool TotalFeeField;
        
        private bool TotalFixedServiceTimeField;
        
        private bool TotalPickupDamagedQuantitiesField;
        
        private bool TotalPickupOverQuantitiesField;
        
        private bool TotalPickupQuantitiesField;
        
        private bool TotalPickupQuantitiesDifferenceField;
        
        private bool TotalPickupQuantitiesPercentageDifferenceField;
        
        private bool TotalPickupShortQuantitiesField;
        
        private bool TotalPlannedDeliveryQuantitiesField;
        
        private bool TotalPlannedFeeField;
        
        private bool TotalPlannedFixedServiceTimeField;
        
        private bool TotalPlannedPickupQuantitiesField;
        
        private bool TotalPlannedServiceTimeField;
        
        private bool TotalPlannedVariableServiceTimeField;
        
        private bool TotalServiceTimeField;
        
        private bool TotalServiceTimeDifferenceField;
        
        private bool TotalServiceTimePercentageDifferenceField;
        
        private bool TotalVariableServiceTimeField;
        
        private bool TravelTimeToField;
        
        private bool UnknownNeedsAttentionField;
        
        private bool UnserviceableReasonCodeDescriptionField;
        
        private bool UnserviceableReasonCodeEntityKeyField;
        
        private bool UnserviceableReasonCodeIdentifierField;
        
        private bool UploadSelectorsField;
        
        private bool WorkflowExtensionsField;
        
        private bool WorkflowStopTypeDescriptionField;
        
        private bool WorkflowStopTypeIdentifierField;
        
        private bool WorldTimeZone_TimeZoneField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZone {
            get {
                return this.WorldTimeZone_TimeZone;
            }
            set {
                this.WorldTimeZone_TimeZone = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alerts {
            get {
                return this.StopAlertFlags_Alerts;
            }
            set {
                this.StopAlertFlags_Alerts = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.StopState_State;
            }
            set {
                this.StopState_State = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationTimeWindowImportance {
            get {
                return this.TimeWindowImportance_ServiceLocationTimeWindowImportance;
            }
            set {
                this.TimeWindowImportance_ServiceLocationTimeWindowImportance = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelSource {
            get {
                return this.ManipulationSource_CancelSource;
            }
            set {
                this.ManipulationSource_CancelSource = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedTimeWindowDurationType {
            get {
                return this.MissedTimeWindowType_MissedTimeWindowDurationType;
            }
            set {
                this.MissedTimeWindowType_MissedTimeWindowDurationType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedTimeWindowDurationType {
            get {
                return this.MissedTimeWindowType_PlannedMissedTimeWindowDurationType;
            }
            set {
                this.MissedTimeWindowType_PlannedMissedTimeWindowDurationType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Source {
            get {
                return this.MobileQuantityItemSource_Source;
            }
            set {
                this.MobileQuantityItemSource_Source = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlags;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlags = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemainingHazmat {
            get {
                return this.NetworkHazmatTypeFlags_RemainingHazmat;
            }
            set {
                this.NetworkHazmatTypeFlags_RemainingHazmat = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Placement {
            get {
                return this.PlacementType_Placement;
            }
            set {
                this.PlacementType_Placement = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_DepotGeocodeAccuracy;
            }
            set {
                this.GeocodeAccuracy_DepotGeocodeAccuracy = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy;
            }
            set {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracy = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy;
            }
            set {
                this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotGeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_DepotGeocodeAttentionReason;
            }
            set {
                this.GeocodeAttentionReason_DepotGeocodeAttentionReason = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationGeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason;
            }
            set {
                this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotGeocodeMethod {
            get {
                return this.GeocodeMethod_DepotGeocodeMethod;
            }
            set {
                this.GeocodeMethod_DepotGeocodeMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationGeocodeMethod {
            get {
                return this.GeocodeMethod_ServiceLocationGeocodeMethod;
            }
            set {
                this.GeocodeMethod_ServiceLocationGeocodeMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadAction {
            get {
                return this.LoadAction_LoadAction;
            }
            set {
                this.LoadAction_LoadAction = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationDeliveryDays {
            get {
                return this.DayOfWeekFlags_ServiceLocationDeliveryDays;
            }
            set {
                this.DayOfWeekFlags_ServiceLocationDeliveryDays = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Actions {
            get {
                return this.ActionsField;
            }
            set {
                this.ActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopActionPropertyOptions ActionsOptions {
            get {
                return this.ActionsOptionsField;
            }
            set {
                this.ActionsOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustedFixedServiceTime {
            get {
                return this.AdjustedFixedServiceTimeField;
            }
            set {
                this.AdjustedFixedServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdjustedPerUnitServiceTime {
            get {
                return this.AdjustedPerUnitServiceTimeField;
            }
            set {
                this.AdjustedPerUnitServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalCoordinate {
            get {
                return this.ArrivalCoordinateField;
            }
            set {
                this.ArrivalCoordinateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                this.ArrivalTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalTimeDifference {
            get {
                return this.ArrivalTimeDifferenceField;
            }
            set {
                this.ArrivalTimeDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalTimePercentageDifference {
            get {
                return this.ArrivalTimePercentageDifferenceField;
            }
            set {
                this.ArrivalTimePercentageDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelNeedsAttention {
            get {
                return this.CancelNeedsAttentionField;
            }
            set {
                this.CancelNeedsAttentionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelledReasonCodeEntityKey {
            get {
                return this.CancelledReasonCodeEntityKeyField;
            }
            set {
                this.CancelledReasonCodeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelledReasonCodeIdentifier {
            get {
                return this.CancelledReasonCodeIdentifierField;
            }
            set {
                this.CancelledReasonCodeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelledTime {
            get {
                return this.CancelledTimeField;
            }
            set {
                this.CancelledTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CellEntityKey {
            get {
                return this.CellEntityKeyField;
            }
            set {
                this.CellEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Consignee {
            get {
                return this.ConsigneeField;
            }
            set {
                this.ConsigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_ServiceLocationDeliveryDays {
            get {
                return this.DayOfWeekFlags_ServiceLocationDeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_ServiceLocationDeliveryDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DelayLocationDescription {
            get {
                return this.DelayLocationDescriptionField;
            }
            set {
                this.DelayLocationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DelayLocationEntityKey {
            get {
                return this.DelayLocationEntityKeyField;
            }
            set {
                this.DelayLocationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DelayLocationIdentifier {
            get {
                return this.DelayLocationIdentifierField;
            }
            set {
                this.DelayLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryRating {
            get {
                return this.DeliveryRatingField;
            }
            set {
                this.DeliveryRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Departure {
            get {
                return this.DepartureField;
            }
            set {
                this.DepartureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureTime {
            get {
                return this.DepartureTimeField;
            }
            set {
                this.DepartureTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureTimeDifference {
            get {
                return this.DepartureTimeDifferenceField;
            }
            set {
                this.DepartureTimeDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureTimePercentageDifference {
            get {
                return this.DepartureTimePercentageDifferenceField;
            }
            set {
                this.DepartureTimePercentageDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotAddress {
            get {
                return this.DepotAddressField;
            }
            set {
                this.DepotAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotCoordinate {
            get {
                return this.DepotCoordinateField;
            }
            set {
                this.DepotCoordinateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotDescription {
            get {
                return this.DepotDescriptionField;
            }
            set {
                this.DepotDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotServiceAreaOverride {
            get {
                return this.DepotServiceAreaOverrideField;
            }
            set {
                this.DepotServiceAreaOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotServiceRadiusOverride {
            get {
                return this.DepotServiceRadiusOverrideField;
            }
            set {
                this.DepotServiceRadiusOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeviceStopId {
            get {
                return this.DeviceStopIdField;
            }
            set {
                this.DeviceStopIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceTo {
            get {
                return this.DistanceToField;
            }
            set {
                this.DistanceToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceToDifference {
            get {
                return this.DistanceToDifferenceField;
            }
            set {
                this.DistanceToDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceToPercentageDifference {
            get {
                return this.DistanceToPercentageDifferenceField;
            }
            set {
                this.DistanceToPercentageDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineIdleTime {
            get {
                return this.EngineIdleTimeField;
            }
            set {
                this.EngineIdleTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineRunTime {
            get {
                return this.EngineRunTimeField;
            }
            set {
                this.EngineRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineRunTimeTo {
            get {
                return this.EngineRunTimeToField;
            }
            set {
                this.EngineRunTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelUsed {
            get {
                return this.FuelUsedField;
            }
            set {
                this.FuelUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelUsedTo {
            get {
                return this.FuelUsedToField;
            }
            set {
                this.FuelUsedToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_DepotGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_DepotGeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_DepotGeocodeAccuracyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_LayoverLocationGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_LayoverLocationGeocodeAccuracyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_ServiceLocationGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_ServiceLocationGeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_ServiceLocationGeocodeAccuracyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAttentionReason_DepotGeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_DepotGeocodeAttentionReasonField;
            }
            set {
                this.GeocodeAttentionReason_DepotGeocodeAttentionReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField;
            }
            set {
                this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeMethod_DepotGeocodeMethod {
            get {
                return this.GeocodeMethod_DepotGeocodeMethodField;
            }
            set {
                this.GeocodeMethod_DepotGeocodeMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeMethod_ServiceLocationGeocodeMethod {
            get {
                return this.GeocodeMethod_ServiceLocationGeocodeMethodField;
            }
            set {
                this.GeocodeMethod_ServiceLocationGeocodeMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GroupStopEntityKey {
            get {
                return this.GroupStopEntityKeyField;
            }
            set {
                this.GroupStopEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBeenArrivedAt {
            get {
                return this.HasBeenArrivedAtField;
            }
            set {
                this.HasBeenArrivedAtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasBeenDepartedFrom {
            get {
                return this.HasBeenDepartedFromField;
            }
            set {
                this.HasBeenDepartedFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCoordinateOverride {
            get {
                return this.HasCoordinateOverrideField;
            }
            set {
                this.HasCoordinateOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPreferredRouteIdentifierOverride {
            get {
                return this.HasPreferredRouteIdentifierOverrideField;
            }
            set {
                this.HasPreferredRouteIdentifierOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPriorityOverride {
            get {
                return this.HasPriorityOverrideField;
            }
            set {
                this.HasPriorityOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSignature {
            get {
                return this.HasSignatureField;
            }
            set {
                this.HasSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InternalScoring {
            get {
                return this.InternalScoringField;
            }
            set {
                this.InternalScoringField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopScoresPropertyOptions InternalScoringOptions {
            get {
                return this.InternalScoringOptionsField;
            }
            set {
                this.InternalScoringOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCancelled {
            get {
                return this.IsCancelledField;
            }
            set {
                this.IsCancelledField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRedelivery {
            get {
                return this.IsRedeliveryField;
            }
            set {
                this.IsRedeliveryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuspended {
            get {
                return this.IsSuspendedField;
            }
            set {
                this.IsSuspendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUnserviceable {
            get {
                return this.IsUnserviceableField;
            }
            set {
                this.IsUnserviceableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationAccountEntityKey {
            get {
                return this.LayoverLocationAccountEntityKeyField;
            }
            set {
                this.LayoverLocationAccountEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationAddress {
            get {
                return this.LayoverLocationAddressField;
            }
            set {
                this.LayoverLocationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationAlternateContact {
            get {
                return this.LayoverLocationAlternateContactField;
            }
            set {
                this.LayoverLocationAlternateContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationContact {
            get {
                return this.LayoverLocationContactField;
            }
            set {
                this.LayoverLocationContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationDescription {
            get {
                return this.LayoverLocationDescriptionField;
            }
            set {
                this.LayoverLocationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationEntityKey {
            get {
                return this.LayoverLocationEntityKeyField;
            }
            set {
                this.LayoverLocationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationFixedFee {
            get {
                return this.LayoverLocationFixedFeeField;
            }
            set {
                this.LayoverLocationFixedFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationIdentifier {
            get {
                return this.LayoverLocationIdentifierField;
            }
            set {
                this.LayoverLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationIsDeleted {
            get {
                return this.LayoverLocationIsDeletedField;
            }
            set {
                this.LayoverLocationIsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationPhoneNumber {
            get {
                return this.LayoverLocationPhoneNumberField;
            }
            set {
                this.LayoverLocationPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationServiceAreaOverride {
            get {
                return this.LayoverLocationServiceAreaOverrideField;
            }
            set {
                this.LayoverLocationServiceAreaOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LayoverLocationStandardInstructions {
            get {
                return this.LayoverLocationStandardInstructionsField;
            }
            set {
                this.LayoverLocationStandardInstructionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadAction_LoadAction {
            get {
                return this.LoadAction_LoadActionField;
            }
            set {
                this.LoadAction_LoadActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationCategoryEntityKey {
            get {
                return this.LocationCategoryEntityKeyField;
            }
            set {
                this.LocationCategoryEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationAccountEntityKey {
            get {
                return this.MaintenanceLocationAccountEntityKeyField;
            }
            set {
                this.MaintenanceLocationAccountEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationAddress {
            get {
                return this.MaintenanceLocationAddressField;
            }
            set {
                this.MaintenanceLocationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationAlternateContact {
            get {
                return this.MaintenanceLocationAlternateContactField;
            }
            set {
                this.MaintenanceLocationAlternateContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationAlternatePhoneNumber {
            get {
                return this.MaintenanceLocationAlternatePhoneNumberField;
            }
            set {
                this.MaintenanceLocationAlternatePhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationContact {
            get {
                return this.MaintenanceLocationContactField;
            }
            set {
                this.MaintenanceLocationContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationCustomProperties {
            get {
                return this.MaintenanceLocationCustomPropertiesField;
            }
            set {
                this.MaintenanceLocationCustomPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationDescription {
            get {
                return this.MaintenanceLocationDescriptionField;
            }
            set {
                this.MaintenanceLocationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationEntityKey {
            get {
                return this.MaintenanceLocationEntityKeyField;
            }
            set {
                this.MaintenanceLocationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationIdentifier {
            get {
                return this.MaintenanceLocationIdentifierField;
            }
            set {
                this.MaintenanceLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationIsDeleted {
            get {
                return this.MaintenanceLocationIsDeletedField;
            }
            set {
                this.MaintenanceLocationIsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationPhoneNumber {
            get {
                return this.MaintenanceLocationPhoneNumberField;
            }
            set {
                this.MaintenanceLocationPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationServiceAreaOverride {
            get {
                return this.MaintenanceLocationServiceAreaOverrideField;
            }
            set {
                this.MaintenanceLocationServiceAreaOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenanceLocationStandardInstructions {
            get {
                return this.MaintenanceLocationStandardInstructionsField;
            }
            set {
                this.MaintenanceLocationStandardInstructionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManipulationSource_CancelSource {
            get {
                return this.ManipulationSource_CancelSourceField;
            }
            set {
                this.ManipulationSource_CancelSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxUrgency {
            get {
                return this.MaxUrgencyField;
            }
            set {
                this.MaxUrgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedOpenCloseEarlyDuration {
            get {
                return this.MissedOpenCloseEarlyDurationField;
            }
            set {
                this.MissedOpenCloseEarlyDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedOpenCloseLateDuration {
            get {
                return this.MissedOpenCloseLateDurationField;
            }
            set {
                this.MissedOpenCloseLateDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedServiceWindowsEarlyDuration {
            get {
                return this.MissedServiceWindowsEarlyDurationField;
            }
            set {
                this.MissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedServiceWindowsLateDuration {
            get {
                return this.MissedServiceWindowsLateDurationField;
            }
            set {
                this.MissedServiceWindowsLateDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedTimeWindowDuration {
            get {
                return this.MissedTimeWindowDurationField;
            }
            set {
                this.MissedTimeWindowDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedTimeWindowType_MissedTimeWindowDurationType {
            get {
                return this.MissedTimeWindowType_MissedTimeWindowDurationTypeField;
            }
            set {
                this.MissedTimeWindowType_MissedTimeWindowDurationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedTimeWindowType_PlannedMissedTimeWindowDurationType {
            get {
                return this.MissedTimeWindowType_PlannedMissedTimeWindowDurationTypeField;
            }
            set {
                this.MissedTimeWindowType_PlannedMissedTimeWindowDurationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileQuantityItemSource_Source {
            get {
                return this.MobileQuantityItemSource_SourceField;
            }
            set {
                this.MobileQuantityItemSource_SourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NearbyPOI {
            get {
                return this.NearbyPOIField;
            }
            set {
                this.NearbyPOIField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkHazmatTypeFlags_RemainingHazmat {
            get {
                return this.NetworkHazmatTypeFlags_RemainingHazmatField;
            }
            set {
                this.NetworkHazmatTypeFlags_RemainingHazmatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfOrders {
            get {
                return this.NumberOfOrdersField;
            }
            set {
                this.NumberOfOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseDetails {
            get {
                return this.OpenCloseDetailsField;
            }
            set {
                this.OpenCloseDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions OpenCloseDetailsOptions {
            get {
                return this.OpenCloseDetailsOptionsField;
            }
            set {
                this.OpenCloseDetailsOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClassEntityKeys {
            get {
                return this.OrderClassEntityKeysField;
            }
            set {
                this.OrderClassEntityKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrdersLocked {
            get {
                return this.OrdersLockedField;
            }
            set {
                this.OrdersLockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlacementType_Placement {
            get {
                return this.PlacementType_PlacementField;
            }
            set {
                this.PlacementType_PlacementField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlanVersion {
            get {
                return this.PlanVersionField;
            }
            set {
                this.PlanVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedArrivalTime {
            get {
                return this.PlannedArrivalTimeField;
            }
            set {
                this.PlannedArrivalTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDepartureTime {
            get {
                return this.PlannedDepartureTimeField;
            }
            set {
                this.PlannedDepartureTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDistance {
            get {
                return this.PlannedDistanceField;
            }
            set {
                this.PlannedDistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDistanceTo {
            get {
                return this.PlannedDistanceToField;
            }
            set {
                this.PlannedDistanceToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDuration {
            get {
                return this.PlannedDurationField;
            }
            set {
                this.PlannedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedIndex {
            get {
                return this.PlannedIndexField;
            }
            set {
                this.PlannedIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedOpenCloseEarlyDuration {
            get {
                return this.PlannedMissedOpenCloseEarlyDurationField;
            }
            set {
                this.PlannedMissedOpenCloseEarlyDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedOpenCloseLateDuration {
            get {
                return this.PlannedMissedOpenCloseLateDurationField;
            }
            set {
                this.PlannedMissedOpenCloseLateDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedServiceWindowsEarlyDuration {
            get {
                return this.PlannedMissedServiceWindowsEarlyDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedServiceWindowsLateDuration {
            get {
                return this.PlannedMissedServiceWindowsLateDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsLateDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedTimeWindowDuration {
            get {
                return this.PlannedMissedTimeWindowDurationField;
            }
            set {
                this.PlannedMissedTimeWindowDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedRunningQuantityAfter {
            get {
                return this.PlannedRunningQuantityAfterField;
            }
            set {
                this.PlannedRunningQuantityAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedSequenceNumber {
            get {
                return this.PlannedSequenceNumberField;
            }
            set {
                this.PlannedSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedServiceStartTime {
            get {
                return this.PlannedServiceStartTimeField;
            }
            set {
                this.PlannedServiceStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory1Quantities {
            get {
                return this.PlannedTotalDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory1QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory2Quantities {
            get {
                return this.PlannedTotalDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory2QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory3Quantities {
            get {
                return this.PlannedTotalDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory3QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory1Quantities {
            get {
                return this.PlannedTotalPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory1QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory2Quantities {
            get {
                return this.PlannedTotalPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory2QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory3Quantities {
            get {
                return this.PlannedTotalPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory3QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTravelTimeTo {
            get {
                return this.PlannedTravelTimeToField;
            }
            set {
                this.PlannedTravelTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRouteIdentifier {
            get {
                return this.PreferredRouteIdentifierField;
            }
            set {
                this.PreferredRouteIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReloadTimeOverride {
            get {
                return this.ReloadTimeOverrideField;
            }
            set {
                this.ReloadTimeOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedLocationAddress {
            get {
                return this.RestrictedLocationAddressField;
            }
            set {
                this.RestrictedLocationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedLocationDescription {
            get {
                return this.RestrictedLocationDescriptionField;
            }
            set {
                this.RestrictedLocationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedLocationEntityKey {
            get {
                return this.RestrictedLocationEntityKeyField;
            }
            set {
                this.RestrictedLocationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedLocationIdentifier {
            get {
                return this.RestrictedLocationIdentifierField;
            }
            set {
                this.RestrictedLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedLocationIsDeleted {
            get {
                return this.RestrictedLocationIsDeletedField;
            }
            set {
                this.RestrictedLocationIsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteIdentifier {
            get {
                return this.RouteIdentifierField;
            }
            set {
                this.RouteIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunningQuantityAfter {
            get {
                return this.RunningQuantityAfterField;
            }
            set {
                this.RunningQuantityAfterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Selectors {
            get {
                return this.SelectorsField;
            }
            set {
                this.SelectorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationAccountEntityKey {
            get {
                return this.ServiceLocationAccountEntityKeyField;
            }
            set {
                this.ServiceLocationAccountEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationAddress {
            get {
                return this.ServiceLocationAddressField;
            }
            set {
                this.ServiceLocationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationAlternateContact {
            get {
                return this.ServiceLocationAlternateContactField;
            }
            set {
                this.ServiceLocationAlternateContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationBuildingDeliverySequence {
            get {
                return this.ServiceLocationBuildingDeliverySequenceField;
            }
            set {
                this.ServiceLocationBuildingDeliverySequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCategoryEntityKey {
            get {
                return this.ServiceLocationCategoryEntityKeyField;
            }
            set {
                this.ServiceLocationCategoryEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationContact {
            get {
                return this.ServiceLocationContactField;
            }
            set {
                this.ServiceLocationContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCustomProperties {
            get {
                return this.ServiceLocationCustomPropertiesField;
            }
            set {
                this.ServiceLocationCustomPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationDescription {
            get {
                return this.ServiceLocationDescriptionField;
            }
            set {
                this.ServiceLocationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationEquipmentTypeRestrictions {
            get {
                return this.ServiceLocationEquipmentTypeRestrictionsField;
            }
            set {
                this.ServiceLocationEquipmentTypeRestrictionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationIdentifier {
            get {
                return this.ServiceLocationIdentifierField;
            }
            set {
                this.ServiceLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationIsDeleted {
            get {
                return this.ServiceLocationIsDeletedField;
            }
            set {
                this.ServiceLocationIsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationPhoneNumber {
            get {
                return this.ServiceLocationPhoneNumberField;
            }
            set {
                this.ServiceLocationPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationPreferredRouteIdentifier {
            get {
                return this.ServiceLocationPreferredRouteIdentifierField;
            }
            set {
                this.ServiceLocationPreferredRouteIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationPriority {
            get {
                return this.ServiceLocationPriorityField;
            }
            set {
                this.ServiceLocationPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationServiceAreaOverride {
            get {
                return this.ServiceLocationServiceAreaOverrideField;
            }
            set {
                this.ServiceLocationServiceAreaOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationServiceRadiusOverride {
            get {
                return this.ServiceLocationServiceRadiusOverrideField;
            }
            set {
                this.ServiceLocationServiceRadiusOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationServiceTimeTypeEntityKey {
            get {
                return this.ServiceLocationServiceTimeTypeEntityKeyField;
            }
            set {
                this.ServiceLocationServiceTimeTypeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationStandardInstructions {
            get {
                return this.ServiceLocationStandardInstructionsField;
            }
            set {
                this.ServiceLocationStandardInstructionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationTimeWindowTypeEntityKey {
            get {
                return this.ServiceLocationTimeWindowTypeEntityKeyField;
            }
            set {
                this.ServiceLocationTimeWindowTypeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationWorkerRestriction {
            get {
                return this.ServiceLocationWorkerRestrictionField;
            }
            set {
                this.ServiceLocationWorkerRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerRestrictionPropertyOptions ServiceLocationWorkerRestrictionOptions {
            get {
                return this.ServiceLocationWorkerRestrictionOptionsField;
            }
            set {
                this.ServiceLocationWorkerRestrictionOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationZone {
            get {
                return this.ServiceLocationZoneField;
            }
            set {
                this.ServiceLocationZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceStartTime {
            get {
                return this.ServiceStartTimeField;
            }
            set {
                this.ServiceStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceWindowDetails {
            get {
                return this.ServiceWindowDetailsField;
            }
            set {
                this.ServiceWindowDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions ServiceWindowDetailsOptions {
            get {
                return this.ServiceWindowDetailsOptionsField;
            }
            set {
                this.ServiceWindowDetailsOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SignatureCaptureEntityKey {
            get {
                return this.SignatureCaptureEntityKeyField;
            }
            set {
                this.SignatureCaptureEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SkipSignature {
            get {
                return this.SkipSignatureField;
            }
            set {
                this.SkipSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopAlertFlags_Alerts {
            get {
                return this.StopAlertFlags_AlertsField;
            }
            set {
                this.StopAlertFlags_AlertsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopReasonCodeDescription {
            get {
                return this.StopReasonCodeDescriptionField;
            }
            set {
                this.StopReasonCodeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopReasonCodeEntityKey {
            get {
                return this.StopReasonCodeEntityKeyField;
            }
            set {
                this.StopReasonCodeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopReasonCodeIdentifier {
            get {
                return this.StopReasonCodeIdentifierField;
            }
            set {
                this.StopReasonCodeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopState_State {
            get {
                return this.StopState_StateField;
            }
            set {
                this.StopState_StateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowImportance_ServiceLocationTimeWindowImportance {
            get {
                return this.TimeWindowImportance_ServiceLocationTimeWindowImportanceField;
            }
            set {
                this.TimeWindowImportance_ServiceLocationTimeWindowImportanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryDamagedQuantities {
            get {
                return this.TotalDeliveryDamagedQuantitiesField;
            }
            set {
                this.TotalDeliveryDamagedQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryOverQuantities {
            get {
                return this.TotalDeliveryOverQuantitiesField;
            }
            set {
                this.TotalDeliveryOverQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryQuantities {
            get {
                return this.TotalDeliveryQuantitiesField;
            }
            set {
                this.TotalDeliveryQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryQuantitiesDifference {
            get {
                return this.TotalDeliveryQuantitiesDifferenceField;
            }
            set {
                this.TotalDeliveryQuantitiesDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryQuantitiesPercentageDifference {
            get {
                return this.TotalDeliveryQuantitiesPercentageDifferenceField;
            }
            set {
                this.TotalDeliveryQuantitiesPercentageDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryShortQuantities {
            get {
                return this.TotalDeliveryShortQuantitiesField;
            }
            set {
                this.TotalDeliveryShortQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalFee {
            get {
                return this.TotalFeeField;
            }
            set {
                this.TotalFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalFixedServiceTime {
            get {
                return this.TotalFixedServiceTimeField;
            }
            set {
                this.TotalFixedServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupDamagedQuantities {
            get {
                return this.TotalPickupDamagedQuantitiesField;
            }
            set {
                this.TotalPickupDamagedQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupOverQuantities {
            get {
                return this.TotalPickupOverQuantitiesField;
            }
            set {
                this.TotalPickupOverQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupQuantities {
            get {
                return this.TotalPickupQuantitiesField;
            }
            set {
                this.TotalPickupQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupQuantitiesDifference {
            get {
                return this.TotalPickupQuantitiesDifferenceField;
            }
            set {
                this.TotalPickupQuantitiesDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupQuantitiesPercentageDifference {
            get {
                return this.TotalPickupQuantitiesPercentageDifferenceField;
            }
            set {
                this.TotalPickupQuantitiesPercentageDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupShortQuantities {
            get {
                return this.TotalPickupShortQuantitiesField;
            }
            set {
                this.TotalPickupShortQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedDeliveryQuantities {
            get {
                return this.TotalPlannedDeliveryQuantitiesField;
            }
            set {
                this.TotalPlannedDeliveryQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedFee {
            get {
                return this.TotalPlannedFeeField;
            }
            set {
                this.TotalPlannedFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedFixedServiceTime {
            get {
                return this.TotalPlannedFixedServiceTimeField;
            }
            set {
                this.TotalPlannedFixedServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedPickupQuantities {
            get {
                return this.TotalPlannedPickupQuantitiesField;
            }
            set {
                this.TotalPlannedPickupQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedServiceTime {
            get {
                return this.TotalPlannedServiceTimeField;
            }
            set {
                this.TotalPlannedServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedVariableServiceTime {
            get {
                return this.TotalPlannedVariableServiceTimeField;
            }
            set {
                this.TotalPlannedVariableServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalServiceTime {
            get {
                return this.TotalServiceTimeField;
            }
            set {
                this.TotalServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalServiceTimeDifference {
            get {
                return this.TotalServiceTimeDifferenceField;
            }
            set {
                this.TotalServiceTimeDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalServiceTimePercentageDifference {
            get {
                return this.TotalServiceTimePercentageDifferenceField;
            }
            set {
                this.TotalServiceTimePercentageDifferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalVariableServiceTime {
            get {
                return this.TotalVariableServiceTimeField;
            }
            set {
                this.TotalVariableServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelTimeTo {
            get {
                return this.TravelTimeToField;
            }
            set {
                this.TravelTimeToField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnknownNeedsAttention {
            get {
                return this.UnknownNeedsAttentionField;
            }
            set {
                this.UnknownNeedsAttentionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnserviceableReasonCodeDescription {
            get {
                return this.UnserviceableReasonCodeDescriptionField;
            }
            set {
                this.UnserviceableReasonCodeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnserviceableReasonCodeEntityKey {
            get {
                return this.UnserviceableReasonCodeEntityKeyField;
            }
            set {
                this.UnserviceableReasonCodeEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnserviceableReasonCodeIdentifier {
            get {
                return this.UnserviceableReasonCodeIdentifierField;
            }
            set {
                this.UnserviceableReasonCodeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UploadSelectors {
            get {
                return this.UploadSelectorsField;
            }
            set {
                this.UploadSelectorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowStopTypeDescription {
            get {
                return this.WorkflowStopTypeDescriptionField;
            }
            set {
                this.WorkflowStopTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowStopTypeIdentifier {
            get {
                return this.WorkflowStopTypeIdentifierField;
            }
            set {
                this.WorkflowStopTypeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
}
