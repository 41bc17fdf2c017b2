namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteWorkerPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteWorkerPropertyOptions : DomainEntityPropertyOptions {
        
        private bool MobileApplicationType_WorkerMobileApplicationTypeField;
        
        private bool IndexField;
        
        private bool WorkerContactNumberField;
        
        private bool WorkerEnableAutoArriveDepartField;
        
        private bool WorkerEntityKeyField;
        
        private bool WorkerHosStatusField;
        
        private bool WorkerIdentifierField;
        
        private bool WorkerMobileCredentialsField;
        
        private bool WorkerNameField;
        
        private bool WorkerBelbemexOneGuidField;
        
        private bool WorkerQuavitecDriverIdField;
        
        private bool WorkerQuavitecDriverSidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerMobileApplicationType {
            get {
                return this.MobileApplicationType_WorkerMobileApplicationType;
            }
            set {
                this.MobileApplicationType_WorkerMobileApplicationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileApplicationType_WorkerMobileApplicationType {
            get {
                return this.MobileApplicationType_WorkerMobileApplicationTypeField;
            }
            set {
                this.MobileApplicationType_WorkerMobileApplicationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerContactNumber {
            get {
                return this.WorkerContactNumberField;
            }
            set {
                this.WorkerContactNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEnableAutoArriveDepart {
            get {
                return this.WorkerEnableAutoArriveDepartField;
            }
            set {
                this.WorkerEnableAutoArriveDepartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerHosStatus {
            get {
                return this.WorkerHosStatusField;
            }
            set {
                this.WorkerHosStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerIdentifier {
            get {
                return this.WorkerIdentifierField;
            }
            set {
                this.WorkerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerMobileCredentials {
            get {
                return this.WorkerMobileCredentialsField;
            }
            set {
                this.WorkerMobileCredentialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerName {
            get {
                return this.WorkerNameField;
            }
            set {
                this.WorkerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerBelbemexOneGuid {
            get {
                return this.WorkerBelbemexOneGuidField;
            }
            set {
                this.WorkerBelbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerQuavitecDriverId {
            get {
                return this.WorkerQuavitecDriverIdField;
            }
            set {
                this.WorkerQuavitecDriverIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerQuavitecDriverSid {
            get {
                return this.WorkerQuavitecDriverSidField;
            }
            set {
                this.WorkerQuavitecDriverSidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportJobInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportJobInfoPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool FinishTimeField;
        
        private bool JobFailureReason_FailureReasonField;
        
        private bool JobState_StateField;
        
        private bool ResultField;
        
        private bool StartTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FailureReason {
            get {
                return this.JobFailureReason_FailureReason;
            }
            set {
                this.JobFailureReason_FailureReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.JobState_State;
            }
            set {
                this.JobState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                this.FinishTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobFailureReason_FailureReason {
            get {
                return this.JobFailureReason_FailureReasonField;
            }
            set {
                this.JobFailureReason_FailureReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobState_State {
            get {
                return this.JobState_StateField;
            }
            set {
                this.JobState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomFormResponsePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CustomFormResponsePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool PerformedAt_PerformedAtField;
        
        private bool CustomFormEntityKeyField;
        
        private bool CustomFormIdentifierField;
        
        private bool EquipmentEntityKeyField;
        
        private bool LineItemEntityKeyField;
        
        private bool OrderEntityKeyField;
        
        private bool ResponsesField;
        
        private bool RouteEntityKeyField;
        
        private bool StopEntityKeyField;
        
        private bool WorkerEntityKeyField;
        
        private FormControlResponsePropertyOptions ResponsesOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerformedAt {
            get {
                return this.PerformedAt_PerformedAt;
            }
            set {
                this.PerformedAt_PerformedAt = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomFormEntityKey {
            get {
                return this.CustomFormEntityKeyField;
            }
            set {
                this.CustomFormEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomFormIdentifier {
            get {
                return this.CustomFormIdentifierField;
            }
            set {
                this.CustomFormIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemEntityKey {
            get {
                return this.LineItemEntityKeyField;
            }
            set {
                this.LineItemEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderEntityKey {
            get {
                return this.OrderEntityKeyField;
            }
            set {
                this.OrderEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerformedAt_PerformedAt {
            get {
                return this.PerformedAt_PerformedAtField;
            }
            set {
                this.PerformedAt_PerformedAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Responses {
            get {
                return this.ResponsesField;
            }
            set {
                this.ResponsesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlResponsePropertyOptions ResponsesOptions {
            get {
                return this.ResponsesOptionsField;
            }
            set {
                this.ResponsesOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternAnalyzerJobInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternAnalyzerJobInfoPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool FinishTimeField;
        
        private bool JobFailureReason_FailureReasonField;
        
        private bool JobState_StateField;
        
        private bool PercentCompleteField;
        
        private bool ResultField;
        
        private bool StartTimeField;
        
        private ServicePatternAnalyzerResultPropertyOptions ResultOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FailureReason {
            get {
                return this.JobFailureReason_FailureReason;
            }
            set {
                this.JobFailureReason_FailureReason = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.JobState_State;
            }
            set {
                this.JobState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                this.FinishTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobFailureReason_FailureReason {
            get {
                return this.JobFailureReason_FailureReasonField;
            }
            set {
                this.JobFailureReason_FailureReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobState_State {
            get {
                return this.JobState_StateField;
            }
            set {
                this.JobState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServicePatternAnalyzerResultPropertyOptions ResultOptions {
            get {
                return this.ResultOptionsField;
            }
            set {
                this.ResultOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderBasePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecurringOrderPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderPropertyOptions))]
    public class OrderBasePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool AdditionalServiceTimeField;

        private bool CoordinateField;

        private bool DamagedDeliveryQuantitiesField;

        private bool DamagedPickupQuantitiesField;

        private bool DeliveryQuantitiesField;

        private bool FeeField;

        private bool FirstOpenCloseDetailEntityKeyField;

        private bool FirstServiceWindowDetailEntityKeyField;

        private bool FixedServiceTimeField;

        private bool ForceBulkServiceTimeField;

        private bool IdentifierField;

        private bool LineItemTypeDefault_LineItemPreferenceField;

        private bool LineItemsField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private bool NumberOfLineItemsField;
        
        private bool OrderClassEntityKeyField;
        
        private bool OrderClassIdentifierField;
        
        private bool OrderState_StateField;
        
        private bool OrderType_TypeField;
        
        private bool OverDeliveryQuantitiesField;
        
        private bool OverPickupQuantitiesField;
        
        private bool PerUnitVariableServiceTimeField;
        
        private bool PickupQuantitiesField;
        
        private bool PrimaryTaskEntityKeyField;
        
        private bool RegionIdentifierField;
        
        private bool RequiredRouteDestinationEntityKeyField;
        
        private bool RequiredRouteOriginEntityKeyField;
        
        private bool RequiredRouteOriginIdentifierField;
        
        private bool SelectorField;
        
        private bool ServiceTimeField;
        
        private bool ShortDeliveryQuantitiesField;
        
        private bool ShortPickupQuantitiesField;
        
        private bool TasksField;
        
        private bool UploadSelectorField;
        
        private bool UrgencyField;
        
        private bool UrgencyIncreaseField;
        
        private bool VariableServiceTimeField;
        
        private LineItemPropertyOptions LineItemsOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemPreference {
            get {
                return this.LineItemTypeDefault_LineItemPreference;
            }
            set {
                this.LineItemTypeDefault_LineItemPreference = value;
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
        public bool State {
            get {
                return this.OrderState_State;
            }
            set {
                this.OrderState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.OrderType_Type;
            }
            set {
                this.OrderType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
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
        public bool DamagedDeliveryQuantities {
            get {
                return this.DamagedDeliveryQuantitiesField;
            }
            set {
                this.DamagedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedPickupQuantities {
            get {
                return this.DamagedPickupQuantitiesField;
            }
            set {
                this.DamagedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryQuantities {
            get {
                return this.DeliveryQuantitiesField;
            }
            set {
                this.DeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Fee {
            get {
                return this.FeeField;
            }
            set {
                this.FeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstOpenCloseDetailEntityKey {
            get {
                return this.FirstOpenCloseDetailEntityKeyField;
            }
            set {
                this.FirstOpenCloseDetailEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstServiceWindowDetailEntityKey {
            get {
                return this.FirstServiceWindowDetailEntityKeyField;
            }
            set {
                this.FirstServiceWindowDetailEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedServiceTime {
            get {
                return this.FixedServiceTimeField;
            }
            set {
                this.FixedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceBulkServiceTime {
            get {
                return this.ForceBulkServiceTimeField;
            }
            set {
                this.ForceBulkServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemTypeDefault_LineItemPreference {
            get {
                return this.LineItemTypeDefault_LineItemPreferenceField;
            }
            set {
                this.LineItemTypeDefault_LineItemPreferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItems {
            get {
                return this.LineItemsField;
            }
            set {
                this.LineItemsField = value;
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
        public bool NumberOfLineItems {
            get {
                return this.NumberOfLineItemsField;
            }
            set {
                this.NumberOfLineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClassEntityKey {
            get {
                return this.OrderClassEntityKeyField;
            }
            set {
                this.OrderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClassIdentifier {
            get {
                return this.OrderClassIdentifierField;
            }
            set {
                this.OrderClassIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderState_State {
            get {
                return this.OrderState_StateField;
            }
            set {
                this.OrderState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderType_Type {
            get {
                return this.OrderType_TypeField;
            }
            set {
                this.OrderType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverDeliveryQuantities {
            get {
                return this.OverDeliveryQuantitiesField;
            }
            set {
                this.OverDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverPickupQuantities {
            get {
                return this.OverPickupQuantitiesField;
            }
            set {
                this.OverPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerUnitVariableServiceTime {
            get {
                return this.PerUnitVariableServiceTimeField;
            }
            set {
                this.PerUnitVariableServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupQuantities {
            get {
                return this.PickupQuantitiesField;
            }
            set {
                this.PickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrimaryTaskEntityKey {
            get {
                return this.PrimaryTaskEntityKeyField;
            }
            set {
                this.PrimaryTaskEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionIdentifier {
            get {
                return this.RegionIdentifierField;
            }
            set {
                this.RegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiredRouteDestinationEntityKey {
            get {
                return this.RequiredRouteDestinationEntityKeyField;
            }
            set {
                this.RequiredRouteDestinationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiredRouteOriginEntityKey {
            get {
                return this.RequiredRouteOriginEntityKeyField;
            }
            set {
                this.RequiredRouteOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiredRouteOriginIdentifier {
            get {
                return this.RequiredRouteOriginIdentifierField;
            }
            set {
                this.RequiredRouteOriginIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Selector {
            get {
                return this.SelectorField;
            }
            set {
                this.SelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                this.ServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortDeliveryQuantities {
            get {
                return this.ShortDeliveryQuantitiesField;
            }
            set {
                this.ShortDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortPickupQuantities {
            get {
                return this.ShortPickupQuantitiesField;
            }
            set {
                this.ShortPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tasks {
            get {
                return this.TasksField;
            }
            set {
                this.TasksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UploadSelector {
            get {
                return this.UploadSelectorField;
            }
            set {
                this.UploadSelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Urgency {
            get {
                return this.UrgencyField;
            }
            set {
                this.UrgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UrgencyIncrease {
            get {
                return this.UrgencyIncreaseField;
            }
            set {
                this.UrgencyIncreaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VariableServiceTime {
            get {
                return this.VariableServiceTimeField;
            }
            set {
                this.VariableServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemPropertyOptions LineItemsOptions {
            get {
                return this.LineItemsOptionsField;
            }
            set {
                this.LineItemsOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrderPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RecurringOrderPropertyOptions : OrderBasePropertyOptions {
        
        private bool AnchorDaysRangeField;
        
        private bool AnchorDaysWrapField;
        
        private bool AnchorWeeksRangeField;
        
        private bool AnchorWeeksWrapField;
        
        private bool CurrentServicePatternEntityKeyField;
        
        private bool CycleNumberOfTimeUnitsField;
        
        private bool DayOfWeekFlags_PreviousDaysField;
        
        private bool EstimatedNumberOfStopsField;
        
        private bool EstimatedServiceTimeField;
        
        private bool IsConsideredForAssignDaysField;
        
        private bool MaxDaysServiceGapField;
        
        private bool MinDaysServiceGapField;
        
        private bool NumberOfDaysToShiftField;
        
        private bool OpenCloseDetailsField;
        
        private bool PreviousDeliveryWeeksField;
        
        private bool PreviousOriginIdField;
        
        private bool PreviousTerritoryIdsField;
        
        private bool PreviousVisitDateField;
        
        private bool PreviousWeekField;
        
        private bool ServicePatternSetEntityKeyField;
        
        private bool ServiceWindowDetailsField;
        
        private bool SessionEntityKeyField;
        
        private bool ShouldConsiderPreviousVisitField;
        
        private bool ShouldUseAnchorDaysField;
        
        private bool ShouldUseAnchorWeeksField;
        
        private bool TerritoryEntityKeysField;
        
        private bool TimeUnit_CycleTimeUnitTypeField;
        
        private OpenCloseDetailPropertyOptions OpenCloseDetailsOptionsField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowDetailsOptionsField;
        
        private TaskPropertyOptions TasksOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousDays {
            get {
                return this.DayOfWeekFlags_PreviousDays;
            }
            set {
                this.DayOfWeekFlags_PreviousDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CycleTimeUnitType {
            get {
                return this.TimeUnit_CycleTimeUnitType;
            }
            set {
                this.TimeUnit_CycleTimeUnitType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorDaysRange {
            get {
                return this.AnchorDaysRangeField;
            }
            set {
                this.AnchorDaysRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorDaysWrap {
            get {
                return this.AnchorDaysWrapField;
            }
            set {
                this.AnchorDaysWrapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorWeeksRange {
            get {
                return this.AnchorWeeksRangeField;
            }
            set {
                this.AnchorWeeksRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorWeeksWrap {
            get {
                return this.AnchorWeeksWrapField;
            }
            set {
                this.AnchorWeeksWrapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentServicePatternEntityKey {
            get {
                return this.CurrentServicePatternEntityKeyField;
            }
            set {
                this.CurrentServicePatternEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CycleNumberOfTimeUnits {
            get {
                return this.CycleNumberOfTimeUnitsField;
            }
            set {
                this.CycleNumberOfTimeUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_PreviousDays {
            get {
                return this.DayOfWeekFlags_PreviousDaysField;
            }
            set {
                this.DayOfWeekFlags_PreviousDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstimatedNumberOfStops {
            get {
                return this.EstimatedNumberOfStopsField;
            }
            set {
                this.EstimatedNumberOfStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstimatedServiceTime {
            get {
                return this.EstimatedServiceTimeField;
            }
            set {
                this.EstimatedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConsideredForAssignDays {
            get {
                return this.IsConsideredForAssignDaysField;
            }
            set {
                this.IsConsideredForAssignDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxDaysServiceGap {
            get {
                return this.MaxDaysServiceGapField;
            }
            set {
                this.MaxDaysServiceGapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinDaysServiceGap {
            get {
                return this.MinDaysServiceGapField;
            }
            set {
                this.MinDaysServiceGapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfDaysToShift {
            get {
                return this.NumberOfDaysToShiftField;
            }
            set {
                this.NumberOfDaysToShiftField = value;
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
        public bool PreviousDeliveryWeeks {
            get {
                return this.PreviousDeliveryWeeksField;
            }
            set {
                this.PreviousDeliveryWeeksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousOriginId {
            get {
                return this.PreviousOriginIdField;
            }
            set {
                this.PreviousOriginIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousTerritoryIds {
            get {
                return this.PreviousTerritoryIdsField;
            }
            set {
                this.PreviousTerritoryIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousVisitDate {
            get {
                return this.PreviousVisitDateField;
            }
            set {
                this.PreviousVisitDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousWeek {
            get {
                return this.PreviousWeekField;
            }
            set {
                this.PreviousWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServicePatternSetEntityKey {
            get {
                return this.ServicePatternSetEntityKeyField;
            }
            set {
                this.ServicePatternSetEntityKeyField = value;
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
        public bool SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldConsiderPreviousVisit {
            get {
                return this.ShouldConsiderPreviousVisitField;
            }
            set {
                this.ShouldConsiderPreviousVisitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAnchorDays {
            get {
                return this.ShouldUseAnchorDaysField;
            }
            set {
                this.ShouldUseAnchorDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAnchorWeeks {
            get {
                return this.ShouldUseAnchorWeeksField;
            }
            set {
                this.ShouldUseAnchorWeeksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TerritoryEntityKeys {
            get {
                return this.TerritoryEntityKeysField;
            }
            set {
                this.TerritoryEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeUnit_CycleTimeUnitType {
            get {
                return this.TimeUnit_CycleTimeUnitTypeField;
            }
            set {
                this.TimeUnit_CycleTimeUnitTypeField = value;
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
        public ServiceWindowDetailPropertyOptions ServiceWindowDetailsOptions {
            get {
                return this.ServiceWindowDetailsOptionsField;
            }
            set {
                this.ServiceWindowDetailsOptionsField = value;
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
    }
}
