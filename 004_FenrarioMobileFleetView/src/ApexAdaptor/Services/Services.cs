namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormControlAssignmentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FormControlAssignmentPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ConditionField;
        
        private bool FormControlEntityKeyField;
        
        private bool FormControlType_FormControlTypeField;
        
        private bool IsCommentRequiredField;
        
        private bool IsResponseRequiredField;
        
        private bool ParentSequenceField;
        
        private bool SequenceNumberField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormControlType {
            get {
                return this.FormControlType_FormControlType;
            }
            set {
                this.FormControlType_FormControlType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Condition {
            get {
                return this.ConditionField;
            }
            set {
                this.ConditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormControlEntityKey {
            get {
                return this.FormControlEntityKeyField;
            }
            set {
                this.FormControlEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FormControlType_FormControlType {
            get {
                return this.FormControlType_FormControlTypeField;
            }
            set {
                this.FormControlType_FormControlTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCommentRequired {
            get {
                return this.IsCommentRequiredField;
            }
            set {
                this.IsCommentRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsResponseRequired {
            get {
                return this.IsResponseRequiredField;
            }
            set {
                this.IsResponseRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentSequence {
            get {
                return this.ParentSequenceField;
            }
            set {
                this.ParentSequenceField = value;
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
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOrderInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportOrderInfoPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AdditionalServiceTimeField;
        
        private bool AnchorDaysRangeField;
        
        private bool AnchorWeeksRangeField;
        
        private bool BeginDateField;
        
        private bool CoordinateOverrideField;
        
        private bool CurrentServicePatternField;

        private ServicePatternPropertyOptions CurrentServicePatternOptionsField;
        
        private bool CycleNumberOfTimeUnitsField;
        
        private bool DayOfWeekFlags_PreviousDaysField;
        
        private bool DeliveryCategory1QuantitiesField;
        
        private bool DeliveryCategory2QuantitiesField;
        
        private bool DeliveryCategory3QuantitiesField;
        
        private bool DeliveryIncreaseQuantitiesField;
        
        private bool DeliveryQuantitiesField;

        private bool EndDateField;
        
        private bool EntryMethod_EntryMethodField;
        
        private bool ForceBulkServiceTimeField;
        
        private bool IdentifierField;
        
        private bool IsConsideredForAssignDaysField;
        
        private bool LineItemTypeDefault_LineItemPreferenceField;
        
        private bool LineItemsField;

        private LineItemPropertyOptions LineItemsOptionsField;

        private bool ManagedByUserEntityKeyField;
        
        private bool MaxDaysServiceGapField;
        
        private bool MinDaysServiceGapField;
        
        private bool NetRevenueField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private bool NumberOfDaysToShiftField;
        
        private bool OpenCloseOverridesField;

        private OpenCloseDetailPropertyOptions OpenCloseOverridesOptionsField;
        
        private bool OrderClassEntityKeyField;
        
        private bool OrderTypeField;
        
        private bool PickupCategory1QuantitiesField;
        
        private bool PickupCategory2QuantitiesField;
        
        private bool PickupCategory3QuantitiesField;
        
        private bool PickupIncreaseQuantitiesField;
        
        private bool PickupQuantitiesField;
        
        private bool PreferredRouteIdentifierOverrideField;
        
        private bool PreviousDeliveryWeeksField;
        
        private bool PreviousOriginIdField;
        
        private bool PreviousTerritoryIdsField;
        
        private bool PreviousVisitDateField;
        
        private bool PreviousWeekField;
        
        private bool PriorityOverrideField;
        
        private bool RequiredRouteDestinationEntityKeyField;
        
        private bool RequiredRouteOriginEntityKeyField;
        
        private bool SelectorField;
        
        private bool ServiceLocationEntityKeyField;
        
        private bool ServicePatternSetEntityKeyField;
        
        private bool ServiceWindowOverridesField;

        private ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptionsField;
        
        private bool SessionEntityKeyField;
        
        private bool ShouldConsiderPreviousVisitField;
        
        private bool ShouldUseAnchorDaysField;
        
        private bool ShouldUseAnchorWeeksField;
        
        private bool SpecialInstructionsField;
        
        private bool TakenByField;
        
        private bool TerritoriesField;
        
        private bool TimeUnit_CycleTimeUnitTypeField;
        
        private bool TransferDeliveryAdditionalServiceTimeField;
        
        private bool TransferDeliveryLocationEntityKeyField;
        
        private bool TransferDeliveryLocationIdentifierField;
        
        private bool TransferDeliveryOpenCloseOverridesField;

        private OpenCloseDetailPropertyOptions TransferDeliveryOpenCloseOverridesOptionsField;
        
        private bool TransferDeliveryServiceWindowOverridesField;

        private ServiceWindowDetailPropertyOptions TransferDeliveryServiceWindowOverridesOptionsField;
        
        private bool TransferIncreaseQuantitiesField;
        
        private bool TransferPickupAdditionalServiceTimeField;
        
        private bool TransferPickupLocationEntityKeyField;
        
        private bool TransferPickupLocationIdentifierField;
        
        private bool TransferPickupOpenCloseOverridesField;

        private OpenCloseDetailPropertyOptions TransferPickupOpenCloseOverridesOptionsField;
        
        private bool TransferPickupServiceWindowOverridesField;

        private ServiceWindowDetailPropertyOptions TransferPickupServiceWindowOverridesOptionsField;
        
        private bool TransferQuantitiesField;
        
        private bool UrgencyField;
        
        private bool UrgencyIncreaseField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CycleTimeUnitType {
            get {
                return this.TimeUnit_CycleTimeUnitType;
            }
            set {
                this.TimeUnit_CycleTimeUnitType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousDays {
            get {
                return this.DayOfWeekFlags_PreviousDays;
            }
            set {
                this.DayOfWeekFlags_PreviousDays = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntryMethod {
            get {
                return this.EntryMethod_EntryMethod;
            }
            set {
                this.EntryMethod_EntryMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemPreference {
            get {
                return this.LineItemTypeDefault_LineItemPreference;
            }
            set {
                this.LineItemTypeDefault_LineItemPreference = value;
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
        public bool AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorDaysRange {
            get {
                return this.AnchorDaysRangeField;
            }
            set {
                this.AnchorDaysRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnchorWeeksRange {
            get {
                return this.AnchorWeeksRangeField;
            }
            set {
                this.AnchorWeeksRangeField = value;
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
        public bool CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentServicePattern {
            get {
                return this.CurrentServicePatternField;
            }
            set {
                this.CurrentServicePatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServicePatternPropertyOptions CurrentServicePatternOptions {
            get {
                return this.CurrentServicePatternOptionsField;
            }
            set {
                this.CurrentServicePatternOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CycleNumberOfTimeUnits {
            get {
                return this.CycleNumberOfTimeUnitsField;
            }
            set {
                this.CycleNumberOfTimeUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_PreviousDays {
            get {
                return this.DayOfWeekFlags_PreviousDaysField;
            }
            set {
                this.DayOfWeekFlags_PreviousDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryCategory1Quantities {
            get {
                return this.DeliveryCategory1QuantitiesField;
            }
            set {
                this.DeliveryCategory1QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryCategory2Quantities {
            get {
                return this.DeliveryCategory2QuantitiesField;
            }
            set {
                this.DeliveryCategory2QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryCategory3Quantities {
            get {
                return this.DeliveryCategory3QuantitiesField;
            }
            set {
                this.DeliveryCategory3QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryIncreaseQuantities {
            get {
                return this.DeliveryIncreaseQuantitiesField;
            }
            set {
                this.DeliveryIncreaseQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryQuantities {
            get {
                return this.DeliveryQuantitiesField;
            }
            set {
                this.DeliveryQuantitiesField = value;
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
        public bool EntryMethod_EntryMethod {
            get {
                return this.EntryMethod_EntryMethodField;
            }
            set {
                this.EntryMethod_EntryMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceBulkServiceTime {
            get {
                return this.ForceBulkServiceTimeField;
            }
            set {
                this.ForceBulkServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConsideredForAssignDays {
            get {
                return this.IsConsideredForAssignDaysField;
            }
            set {
                this.IsConsideredForAssignDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemTypeDefault_LineItemPreference {
            get {
                return this.LineItemTypeDefault_LineItemPreferenceField;
            }
            set {
                this.LineItemTypeDefault_LineItemPreferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItems {
            get {
                return this.LineItemsField;
            }
            set {
                this.LineItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemPropertyOptions LineItemsOptions {
            get {
                return this.LineItemsOptionsField;
            }
            set {
                this.LineItemsOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManagedByUserEntityKey {
            get {
                return this.ManagedByUserEntityKeyField;
            }
            set {
                this.ManagedByUserEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxDaysServiceGap {
            get {
                return this.MaxDaysServiceGapField;
            }
            set {
                this.MaxDaysServiceGapField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinDaysServiceGap {
            get {
                return this.MinDaysServiceGapField;
            }
            set {
                this.MinDaysServiceGapField = value;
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
        public bool NumberOfDaysToShift {
            get {
                return this.NumberOfDaysToShiftField;
            }
            set {
                this.NumberOfDaysToShiftField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions OpenCloseOverridesOptions {
            get {
                return this.OpenCloseOverridesOptionsField;
            }
            set {
                this.OpenCloseOverridesOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClassEntityKey {
            get {
                return this.OrderClassEntityKeyField;
            }
            set {
                this.OrderClassEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupCategory1Quantities {
            get {
                return this.PickupCategory1QuantitiesField;
            }
            set {
                this.PickupCategory1QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupCategory2Quantities {
            get {
                return this.PickupCategory2QuantitiesField;
            }
            set {
                this.PickupCategory2QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupCategory3Quantities {
            get {
                return this.PickupCategory3QuantitiesField;
            }
            set {
                this.PickupCategory3QuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupIncreaseQuantities {
            get {
                return this.PickupIncreaseQuantitiesField;
            }
            set {
                this.PickupIncreaseQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupQuantities {
            get {
                return this.PickupQuantitiesField;
            }
            set {
                this.PickupQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRouteIdentifierOverride {
            get {
                return this.PreferredRouteIdentifierOverrideField;
            }
            set {
                this.PreferredRouteIdentifierOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousDeliveryWeeks {
            get {
                return this.PreviousDeliveryWeeksField;
            }
            set {
                this.PreviousDeliveryWeeksField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousOriginId {
            get {
                return this.PreviousOriginIdField;
            }
            set {
                this.PreviousOriginIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousTerritoryIds {
            get {
                return this.PreviousTerritoryIdsField;
            }
            set {
                this.PreviousTerritoryIdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousVisitDate {
            get {
                return this.PreviousVisitDateField;
            }
            set {
                this.PreviousVisitDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousWeek {
            get {
                return this.PreviousWeekField;
            }
            set {
                this.PreviousWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiredRouteDestinationEntityKey {
            get {
                return this.RequiredRouteDestinationEntityKeyField;
            }
            set {
                this.RequiredRouteDestinationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiredRouteOriginEntityKey {
            get {
                return this.RequiredRouteOriginEntityKeyField;
            }
            set {
                this.RequiredRouteOriginEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Selector {
            get {
                return this.SelectorField;
            }
            set {
                this.SelectorField = value;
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
        public bool ServicePatternSetEntityKey {
            get {
                return this.ServicePatternSetEntityKeyField;
            }
            set {
                this.ServicePatternSetEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptions {
            get {
                return this.ServiceWindowOverridesOptionsField;
            }
            set {
                this.ServiceWindowOverridesOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldConsiderPreviousVisit {
            get {
                return this.ShouldConsiderPreviousVisitField;
            }
            set {
                this.ShouldConsiderPreviousVisitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAnchorDays {
            get {
                return this.ShouldUseAnchorDaysField;
            }
            set {
                this.ShouldUseAnchorDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAnchorWeeks {
            get {
                return this.ShouldUseAnchorWeeksField;
            }
            set {
                this.ShouldUseAnchorWeeksField = value;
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
        public bool TakenBy {
            get {
                return this.TakenByField;
            }
            set {
                this.TakenByField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Territories {
            get {
                return this.TerritoriesField;
            }
            set {
                this.TerritoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeUnit_CycleTimeUnitType {
            get {
                return this.TimeUnit_CycleTimeUnitTypeField;
            }
            set {
                this.TimeUnit_CycleTimeUnitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferDeliveryAdditionalServiceTime {
            get {
                return this.TransferDeliveryAdditionalServiceTimeField;
            }
            set {
                this.TransferDeliveryAdditionalServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferDeliveryLocationEntityKey {
            get {
                return this.TransferDeliveryLocationEntityKeyField;
            }
            set {
                this.TransferDeliveryLocationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferDeliveryLocationIdentifier {
            get {
                return this.TransferDeliveryLocationIdentifierField;
            }
            set {
                this.TransferDeliveryLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferDeliveryOpenCloseOverrides {
            get {
                return this.TransferDeliveryOpenCloseOverridesField;
            }
            set {
                this.TransferDeliveryOpenCloseOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions TransferDeliveryOpenCloseOverridesOptions {
            get {
                return this.TransferDeliveryOpenCloseOverridesOptionsField;
            }
            set {
                this.TransferDeliveryOpenCloseOverridesOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferDeliveryServiceWindowOverrides {
            get {
                return this.TransferDeliveryServiceWindowOverridesField;
            }
            set {
                this.TransferDeliveryServiceWindowOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions TransferDeliveryServiceWindowOverridesOptions {
            get {
                return this.TransferDeliveryServiceWindowOverridesOptionsField;
            }
            set {
                this.TransferDeliveryServiceWindowOverridesOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferIncreaseQuantities {
            get {
                return this.TransferIncreaseQuantitiesField;
            }
            set {
                this.TransferIncreaseQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferPickupAdditionalServiceTime {
            get {
                return this.TransferPickupAdditionalServiceTimeField;
            }
            set {
                this.TransferPickupAdditionalServiceTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferPickupLocationEntityKey {
            get {
                return this.TransferPickupLocationEntityKeyField;
            }
            set {
                this.TransferPickupLocationEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferPickupLocationIdentifier {
            get {
                return this.TransferPickupLocationIdentifierField;
            }
            set {
                this.TransferPickupLocationIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferPickupOpenCloseOverrides {
            get {
                return this.TransferPickupOpenCloseOverridesField;
            }
            set {
                this.TransferPickupOpenCloseOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions TransferPickupOpenCloseOverridesOptions {
            get {
                return this.TransferPickupOpenCloseOverridesOptionsField;
            }
            set {
                this.TransferPickupOpenCloseOverridesOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferPickupServiceWindowOverrides {
            get {
                return this.TransferPickupServiceWindowOverridesField;
            }
            set {
                this.TransferPickupServiceWindowOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions TransferPickupServiceWindowOverridesOptions {
            get {
                return this.TransferPickupServiceWindowOverridesOptionsField;
            }
            set {
                this.TransferPickupServiceWindowOverridesOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferQuantities {
            get {
                return this.TransferQuantitiesField;
            }
            set {
                this.TransferQuantitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Urgency {
            get {
                return this.UrgencyField;
            }
            set {
                this.UrgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UrgencyIncrease {
            get {
                return this.UrgencyIncreaseField;
            }
            set {
                this.UrgencyIncreaseField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool DayOfWeekFlags_DaysOfWeekField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool NumberOfTimeUnitsInPatternField;
        
        private bool NumberOfVisitsField;
        
        private bool NumberOfWeeksInPatternField;
        
        private bool PercentQuantitiesPerVisitField;
        
        private bool ServicePatternType_PatternTypeField;
        
        private bool TimeUnit_TimeUnitTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DaysOfWeek {
            get {
                return this.DayOfWeekFlags_DaysOfWeek;
            }
            set {
                this.DayOfWeekFlags_DaysOfWeek = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PatternType {
            get {
                return this.ServicePatternType_PatternType;
            }
            set {
                this.ServicePatternType_PatternType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeUnitType {
            get {
                return this.TimeUnit_TimeUnitType;
            }
            set {
                this.TimeUnit_TimeUnitType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_DaysOfWeek {
            get {
                return this.DayOfWeekFlags_DaysOfWeekField;
            }
            set {
                this.DayOfWeekFlags_DaysOfWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfTimeUnitsInPattern {
            get {
                return this.NumberOfTimeUnitsInPatternField;
            }
            set {
                this.NumberOfTimeUnitsInPatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfVisits {
            get {
                return this.NumberOfVisitsField;
            }
            set {
                this.NumberOfVisitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfWeeksInPattern {
            get {
                return this.NumberOfWeeksInPatternField;
            }
            set {
                this.NumberOfWeeksInPatternField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PercentQuantitiesPerVisit {
            get {
                return this.PercentQuantitiesPerVisitField;
            }
            set {
                this.PercentQuantitiesPerVisitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServicePatternType_PatternType {
            get {
                return this.ServicePatternType_PatternTypeField;
            }
            set {
                this.ServicePatternType_PatternTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeUnit_TimeUnitType {
            get {
                return this.TimeUnit_TimeUnitTypeField;
            }
            set {
                this.TimeUnit_TimeUnitTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternSetPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternSetPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool ColorField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool LevelsField;
        
        private bool NumberOfTimeUnitsField;
        
        private bool ServicePatternType_PatternTypeField;
        
        private bool TimeUnit_TimeUnitTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PatternType {
            get {
                return this.ServicePatternType_PatternType;
            }
            set {
                this.ServicePatternType_PatternType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeUnitType {
            get {
                return this.TimeUnit_TimeUnitType;
            }
            set {
                this.TimeUnit_TimeUnitType = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Levels {
            get {
                return this.LevelsField;
            }
            set {
                this.LevelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfTimeUnits {
            get {
                return this.NumberOfTimeUnitsField;
            }
            set {
                this.NumberOfTimeUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServicePatternType_PatternType {
            get {
                return this.ServicePatternType_PatternTypeField;
            }
            set {
                this.ServicePatternType_PatternTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeUnit_TimeUnitType {
            get {
                return this.TimeUnit_TimeUnitTypeField;
            }
            set {
                this.TimeUnit_TimeUnitTypeField = value;
            }
        }
    }
}
