namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrderSpecPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RecurringOrderSpecPropertyOptions : OrderBaseSpecPropertyOptions {
        
        private bool AdditionalServiceTimeField;
        
        private bool AnchorDaysRangeField;
        
        private bool AnchorDaysWrapField;
        
        private bool AnchorWeeksRangeField;
        
        private bool AnchorWeeksWrapField;
        
        private bool CoordinateOverrideField;
        
        private bool CurrentServicePatternEntityKeyField;
        
        private bool CycleNumberOfTimeUnitsField;
        
        private bool CycleTimeUnitTypeField;
        
        private bool DeliveryAdditionalServiceTimeField;
        
        private bool DeliveryCoordinateOverrideField;
        
        private bool DeliveryIncreaseQuantitiesField;
        
        private bool DeliveryLocationEntityKeyField;
        
        private bool DeliveryOpenCloseOverridesField;
        
        private OpenCloseDetailPropertyOptions DeliveryOpenCloseOverridesOptionsField;
        
        private bool DeliveryQuantitiesField;
        
        private bool DeliveryServiceWindowOverridesField;
        
        private ServiceWindowDetailPropertyOptions DeliveryServiceWindowOverridesOptionsField;
        
        private bool ForceBulkServiceTimeField;
        
        private bool IdentifierField;
        
        private bool IncreaseQuantitiesField;
        
        private bool IsConsideredForAssignDaysField;
        
        private bool LineItemsField;
        
        private LineItemPropertyOptions LineItemsOptionsField;
        
        private bool MaxDaysServiceGapField;
        
        private bool MinDaysServiceGapField;
        
        private bool NumberOfDaysToShiftField;
        
        private bool OpenCloseOverridesField;
        
        private OpenCloseDetailPropertyOptions OpenCloseOverridesOptionsField;
        
        private bool OrderClassEntityKeyField;
        
        private bool PickupAdditionalServiceTimeField;
        
        private bool PickupCoordinateOverrideField;
        
        private bool PickupIncreaseQuantitiesField;
        
        private bool PickupLocationEntityKeyField;
        
        private bool PickupOpenCloseOverridesField;
        
        private OpenCloseDetailPropertyOptions PickupOpenCloseOverridesOptionsField;
        
        private bool PickupQuantitiesField;
        
        private bool PickupServiceWindowOverridesField;
        
        private ServiceWindowDetailPropertyOptions PickupServiceWindowOverridesOptionsField;
        
        private bool PreviousDaysField;
        
        private bool PreviousDeliveryWeeksField;
        
        private bool PreviousOriginIdField;
        
        private bool PreviousTerritoryIdsField;
        
        private bool PreviousVisitDateField;
        
        private bool PreviousWeekField;
        
        private bool PriorityOverrideField;
        
        private bool QuantitiesField;
        
        private bool RecurringOrderInstanceField;
        
        private bool RegionEntityKeyField;
        
        private bool RequiredDestinationEntityKeyField;
        
        private bool RequiredOriginEntityKeyField;
        
        private bool SelectorField;
        
        private bool ServiceLocationEntityKeyField;
        
        private bool ServicePatternSetEntityKeyField;
        
        private bool ServiceWindowOverridesField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptionsField;
        
        private bool SessionEntityKeyField;
        
        private bool ShouldConsiderPreviousVisitField;
        
        private bool ShouldUseAnchorDaysField;
        
        private bool ShouldUseAnchorWeeksField;
        
        private bool TerritoryEntityKeysField;
        
        private bool UploadSelectorField;
        
        private bool UrgencyField;
        
        private bool UrgencyIncreaseField;
        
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
        public bool CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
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
        public bool CycleTimeUnitType {
            get {
                return this.CycleTimeUnitTypeField;
            }
            set {
                this.CycleTimeUnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryAdditionalServiceTime {
            get {
                return this.DeliveryAdditionalServiceTimeField;
            }
            set {
                this.DeliveryAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryCoordinateOverride {
            get {
                return this.DeliveryCoordinateOverrideField;
            }
            set {
                this.DeliveryCoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryIncreaseQuantities {
            get {
                return this.DeliveryIncreaseQuantitiesField;
            }
            set {
                this.DeliveryIncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryLocationEntityKey {
            get {
                return this.DeliveryLocationEntityKeyField;
            }
            set {
                this.DeliveryLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryOpenCloseOverrides {
            get {
                return this.DeliveryOpenCloseOverridesField;
            }
            set {
                this.DeliveryOpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions DeliveryOpenCloseOverridesOptions {
            get {
                return this.DeliveryOpenCloseOverridesOptionsField;
            }
            set {
                this.DeliveryOpenCloseOverridesOptionsField = value;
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
        public bool DeliveryServiceWindowOverrides {
            get {
                return this.DeliveryServiceWindowOverridesField;
            }
            set {
                this.DeliveryServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions DeliveryServiceWindowOverridesOptions {
            get {
                return this.DeliveryServiceWindowOverridesOptionsField;
            }
            set {
                this.DeliveryServiceWindowOverridesOptionsField = value;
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
        public bool IncreaseQuantities {
            get {
                return this.IncreaseQuantitiesField;
            }
            set {
                this.IncreaseQuantitiesField = value;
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
        public bool LineItems {
            get {
                return this.LineItemsField;
            }
            set {
                this.LineItemsField = value;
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
        public bool OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions OpenCloseOverridesOptions {
            get {
                return this.OpenCloseOverridesOptionsField;
            }
            set {
                this.OpenCloseOverridesOptionsField = value;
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
        public bool PickupAdditionalServiceTime {
            get {
                return this.PickupAdditionalServiceTimeField;
            }
            set {
                this.PickupAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupCoordinateOverride {
            get {
                return this.PickupCoordinateOverrideField;
            }
            set {
                this.PickupCoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupIncreaseQuantities {
            get {
                return this.PickupIncreaseQuantitiesField;
            }
            set {
                this.PickupIncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupLocationEntityKey {
            get {
                return this.PickupLocationEntityKeyField;
            }
            set {
                this.PickupLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PickupOpenCloseOverrides {
            get {
                return this.PickupOpenCloseOverridesField;
            }
            set {
                this.PickupOpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions PickupOpenCloseOverridesOptions {
            get {
                return this.PickupOpenCloseOverridesOptionsField;
            }
            set {
                this.PickupOpenCloseOverridesOptionsField = value;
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
        public bool PickupServiceWindowOverrides {
            get {
                return this.PickupServiceWindowOverridesField;
            }
            set {
                this.PickupServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions PickupServiceWindowOverridesOptions {
            get {
                return this.PickupServiceWindowOverridesOptionsField;
            }
            set {
                this.PickupServiceWindowOverridesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousDays {
            get {
                return this.PreviousDaysField;
            }
            set {
                this.PreviousDaysField = value;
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
        public bool PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecurringOrderInstance {
            get {
                return this.RecurringOrderInstanceField;
            }
            set {
                this.RecurringOrderInstanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiredDestinationEntityKey {
            get {
                return this.RequiredDestinationEntityKeyField;
            }
            set {
                this.RequiredDestinationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiredOriginEntityKey {
            get {
                return this.RequiredOriginEntityKeyField;
            }
            set {
                this.RequiredOriginEntityKeyField = value;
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
        public bool ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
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
        public bool ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptions {
            get {
                return this.ServiceWindowOverridesOptionsField;
            }
            set {
                this.ServiceWindowOverridesOptionsField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeWindowDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceWindowDetailPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderClassifiedServiceWindowDetailPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OpenCloseDetailPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderClassifiedOpenCloseDetailPropertyOptions))]
    public partial class TimeWindowDetailPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DailyTimePeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DailyTimePeriod {
            get {
                return this.DailyTimePeriodField;
            }
            set {
                this.DailyTimePeriodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClassifiedOpenCloseDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OrderClassifiedOpenCloseDetailPropertyOptions : OpenCloseDetailPropertyOptions {
        
        private bool ForceSaveField;
        
        private bool OrderClassEntityKeyField;
        
        private bool OrderClassIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceSave {
            get {
                return this.ForceSaveField;
            }
            set {
                this.ForceSaveField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceWindowDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderClassifiedServiceWindowDetailPropertyOptions))]
    public partial class ServiceWindowDetailPropertyOptions : TimeWindowDetailPropertyOptions {
        
        private bool RequiresMultipleWorkersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresMultipleWorkers {
            get {
                return this.RequiresMultipleWorkersField;
            }
            set {
                this.RequiresMultipleWorkersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClassifiedServiceWindowDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OrderClassifiedServiceWindowDetailPropertyOptions : ServiceWindowDetailPropertyOptions {
        
        private bool ForceSaveField;
        
        private bool OrderClassEntityKeyField;
        
        private bool OrderClassIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceSave {
            get {
                return this.ForceSaveField;
            }
            set {
                this.ForceSaveField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionRestrictedOperatingTimeDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RegionRestrictedOperatingTimeDetailPropertyOptions : DomainEntityPropertyOptions {
        
        private bool RestrictedTimePeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedTimePeriod {
            get {
                return this.RestrictedTimePeriodField;
            }
            set {
                this.RestrictedTimePeriodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionExRecipientDetailsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ResourceExceptionExRecipientDetailsPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DepotEntityKeyField;
        
        private bool IdentifierField;
        
        private bool NameField;
        
        private bool RegionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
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
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailSenderPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EmailSenderPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool EmailAddressField;
        
        private bool IsDkimEnabledField;
        
        private bool IsVerifiedField;
        
        private bool TimeOfRequestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDkimEnabled {
            get {
                return this.IsDkimEnabledField;
            }
            set {
                this.IsDkimEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerified {
            get {
                return this.IsVerifiedField;
            }
            set {
                this.IsVerifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeOfRequest {
            get {
                return this.TimeOfRequestField;
            }
            set {
                this.TimeOfRequestField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderTextRecordPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OrderTextRecordPropertyOptions : DomainEntityPropertyOptions {
        
        private bool OrderBaseField;
        
        private bool TextRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderBase {
            get {
                return this.OrderBaseField;
            }
            set {
                this.OrderBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TextRecord {
            get {
                return this.TextRecordField;
            }
            set {
                this.TextRecordField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CannedTextMessagePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CannedTextMessagePropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentManufacturerPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentManufacturerPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool AllowEditingField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool QuavitecIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowEditing {
            get {
                return this.AllowEditingField;
            }
            set {
                this.AllowEditingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecIdentifier {
            get {
                return this.QuavitecIdentifierField;
            }
            set {
                this.QuavitecIdentifierField = value;
            }
        }
    }
}
