using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ImportStrategicRoutedSolutionInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
public class ImportStrategicRoutedSolutionInfoPropertyOptions : DomainEntityPropertyOptions {
    
    private bool ActiveWeeksField;
    
    private bool AdjustedFixedServiceTimeField;
    
    private bool AdjustedPerUnitServiceTimeField;
    
    private bool AnchorDaysRangeField;
    
    private bool AnchorWeeksRangeField;
    
    private bool CoordinateOverrideField;
    
    private bool CurrentServicePatternEntityKeyField;
    
    private bool DayField;
    
    private bool DayOfWeekFlags_PreviousDaysField;
    
    private bool DaysField;
    
    private bool DeliveryQuantitiesField;
    
    private bool Driver1EntityKeyField;
    
    private bool Driver2EntityKeyField;
    
    private bool DurationField;
    
    private bool Equipment1EntityKeyField;
    
    private bool Equipment2EntityKeyField;
    
    private bool ForceBulkServiceTimeField;
    
    private bool FridayQtyField;
    
    private bool FridayStopSequenceNumberField;
    
    private bool HelperField;
    
    private bool IsConsideredForAssignDaysField;
    
    private bool LastStopIsDestinationField;
    
    private bool LineItemsOptionsField;
    
    private bool ManagedByUserEntityKeyField;
    
    private bool MondayQtyField;
    
    private bool MondayStopSequenceNumberField;
    
    private bool NetRevenueField;
    
    private bool NumberOfDaysToShiftField;
    
    private bool OpenCloseOverridesField;
    
    private OpenCloseDetailPropertyOptions OpenCloseOverridesOptionsField;
    
    private bool OrderClassEntityKeyField;
    
    private bool OrderIdentifierField;
    
    private bool OriginDepotEntityKeyField;
    
    private bool PaidField;
    
    private bool PickupQuantitiesField;
    
    private bool PostRouteTimeField;
    
    private bool PreRouteTimeField;
    
    private bool PreferredRouteIdentifierOverrideField;
    
    private bool PreviousDeliveryWeeksField;
    
    private bool PreviousOriginIdField;
    
    private bool PreviousTerritoryIdsField;
    
    private bool PreviousWeekField;
    
    private bool RequiredRouteOriginEntityKeyField;
    
    private bool RouteDescriptionField;
    
    private bool RouteIdentifierField;
    
    private bool RouteStartTimeField;
    
    private bool SaturdayQtyField;
    
    private bool SaturdayStopSequenceNumberField;
    
    private bool SelectorField;
    
    private bool ServiceLocationEntityKeyField;
    
    private bool ServicePatternSetEntityKeyField;
    
    private bool ServiceWindowOverridesField;
    
    private ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptionsField;
    
    private bool SessionDateField;
    
    private bool ShouldUseAnchorDaysField;
    
    private bool ShouldUseAnchorWeeksField;
    
    private bool StopSequenceNumberField;
    
    private bool SundayQtyField;
    
    private bool SundayStopSequenceNumberField;
    
    private bool TerritoryDescriptionField;
    
    private bool TerritoryIdentifierField;
    
    private bool ThursdayQtyField;
    
    private bool ThursdayStopSequenceNumberField;
    
    private bool TuesdayQtyField;
    
    private bool TuesdayStopSequenceNumberField;
    
    private bool UploadSelectorField;
    
    private bool WednesdayQtyField;
    
    private bool WednesdayStopSequenceNumberField;
    
    private bool WeekField;
    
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
    public bool ActiveWeeks {
        get {
            return this.ActiveWeeksField;
        }
        set {
            this.ActiveWeeksField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AdjustedFixedServiceTime {
        get {
            return this.AdjustedFixedServiceTimeField;
        }
        set {
            this.AdjustedFixedServiceTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AdjustedPerUnitServiceTime {
        get {
            return this.AdjustedPerUnitServiceTimeField;
        }
        set {
            this.AdjustedPerUnitServiceTimeField = value;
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
    public bool AnchorWeeksRange {
        get {
            return this.AnchorWeeksRangeField;
        }
        set {
            this.AnchorWeeksRangeField = value;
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
    public bool Day {
        get {
            return this.DayField;
        }
        set {
            this.DayField = value;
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
    public bool Days {
        get {
            return this.DaysField;
        }
        set {
            this.DaysField = value;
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
    public bool Driver1EntityKey {
        get {
            return this.Driver1EntityKeyField;
        }
        set {
            this.Driver1EntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Driver2EntityKey {
        get {
            return this.Driver2EntityKeyField;
        }
        set {
            this.Driver2EntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Duration {
        get {
            return this.DurationField;
        }
        set {
            this.DurationField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Equipment1EntityKey {
        get {
            return this.Equipment1EntityKeyField;
        }
        set {
            this.Equipment1EntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Equipment2EntityKey {
        get {
            return this.Equipment2EntityKeyField;
        }
        set {
            this.Equipment2EntityKeyField = value;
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
    public bool FridayQty {
        get {
            return this.FridayQtyField;
        }
        set {
            this.FridayQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool FridayStopSequenceNumber {
        get {
            return this.FridayStopSequenceNumberField;
        }
        set {
            this.FridayStopSequenceNumberField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Helper {
        get {
            return this.HelperField;
        }
        set {
            this.HelperField = value;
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
    public bool LastStopIsDestination {
        get {
            return this.LastStopIsDestinationField;
        }
        set {
            this.LastStopIsDestinationField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool LineItemsOptions {
        get {
            return this.LineItemsOptionsField;
        }
        set {
            this.LineItemsOptionsField = value;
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
    public bool MondayQty {
        get {
            return this.MondayQtyField;
        }
        set {
            this.MondayQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MondayStopSequenceNumber {
        get {
            return this.MondayStopSequenceNumberField;
        }
        set {
            this.MondayStopSequenceNumberField = value;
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
    public bool OrderIdentifier {
        get {
            return this.OrderIdentifierField;
        }
        set {
            this.OrderIdentifierField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool OriginDepotEntityKey {
        get {
            return this.OriginDepotEntityKeyField;
        }
        set {
            this.OriginDepotEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Paid {
        get {
            return this.PaidField;
        }
        set {
            this.PaidField = value;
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
    public bool PostRouteTime {
        get {
            return this.PostRouteTimeField;
        }
        set {
            this.PostRouteTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool PreRouteTime {
        get {
            return this.PreRouteTimeField;
        }
        set {
            this.PreRouteTimeField = value;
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
    public bool PreviousWeek {
        get {
            return this.PreviousWeekField;
        }
        set {
            this.PreviousWeekField = value;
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
    public bool RouteDescription {
        get {
            return this.RouteDescriptionField;
        }
        set {
            this.RouteDescriptionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RouteIdentifier {
        get {
            return this.RouteIdentifierField;
        }
        set {
            this.RouteIdentifierField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RouteStartTime {
        get {
            return this.RouteStartTimeField;
        }
        set {
            this.RouteStartTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SaturdayQty {
        get {
            return this.SaturdayQtyField;
        }
        set {
            this.SaturdayQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SaturdayStopSequenceNumber {
        get {
            return this.SaturdayStopSequenceNumberField;
        }
        set {
            this.SaturdayStopSequenceNumberField = value;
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
    public bool SessionDate {
        get {
            return this.SessionDateField;
        }
        set {
            this.SessionDateField = value;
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
    public bool StopSequenceNumber {
        get {
            return this.StopSequenceNumberField;
        }
        set {
            this.StopSequenceNumberField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SundayQty {
        get {
            return this.SundayQtyField;
        }
        set {
            this.SundayQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SundayStopSequenceNumber {
        get {
            return this.SundayStopSequenceNumberField;
        }
        set {
            this.SundayStopSequenceNumberField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TerritoryDescription {
        get {
            return this.TerritoryDescriptionField;
        }
        set {
            this.TerritoryDescriptionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TerritoryIdentifier {
        get {
            return this.TerritoryIdentifierField;
        }
        set {
            this.TerritoryIdentifierField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ThursdayQty {
        get {
            return this.ThursdayQtyField;
        }
        set {
            this.ThursdayQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ThursdayStopSequenceNumber {
        get {
            return this.ThursdayStopSequenceNumberField;
        }
        set {
            this.ThursdayStopSequenceNumberField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TuesdayQty {
        get {
            return this.TuesdayQtyField;
        }
        set {
            this.TuesdayQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TuesdayStopSequenceNumber {
        get {
            return this.TuesdayStopSequenceNumberField;
        }
        set {
            this.TuesdayStopSequenceNumberField = value;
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
    public bool WednesdayQty {
        get {
            return this.WednesdayQtyField;
        }
        set {
            this.WednesdayQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool WednesdayStopSequenceNumber {
        get {
            return this.WednesdayStopSequenceNumberField;
        }
        set {
            this.WednesdayStopSequenceNumberField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Week {
        get {
            return this.WeekField;
        }
        set {
            this.WeekField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OBD2DiagnosticTroubleCodePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
public class OBD2DiagnosticTroubleCodePropertyOptions : DomainEntityPropertyOptions {
    
    private bool CodeField;
    
    private bool DescriptionField;
    
    private bool DiagnosticTroubleCodeClassification_ClassificationField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Classification {
        get {
            return this.DiagnosticTroubleCodeClassification_Classification;
        }
        set {
            this.DiagnosticTroubleCodeClassification_Classification = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Code {
        get {
            return this.CodeField;
        }
        set {
            this.CodeField = value;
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
    public bool DiagnosticTroubleCodeClassification_Classification {
        get {
            return this.DiagnosticTroubleCodeClassification_ClassificationField;
        }
        set {
            this.DiagnosticTroubleCodeClassification_ClassificationField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="DiscussionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
public class DiscussionPropertyOptions : DomainEntityPropertyOptions {
    
    private bool AuthorEmailAddressField;
    
    private bool AuthorEntityKeyField;
    
    private bool AuthorNameField;
    
    private bool CanEditField;
    
    private bool CommentCountField;
    
    private CommentPropertyOptions CommentPropertyOptionsField;
    
    private bool CommentsField;
    
    private bool ContentField;
    
    private bool CurrentUserLastReadCommentTimeField;
    
    private bool EntityPkeyField;
    
    private bool EntityType_EntityTypeField;
    
    private bool LastCommentAuthorEntityKeyField;
    
    private bool LastCommentTimeField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool EntityType {
        get {
            return this.EntityType_EntityType;
        }
        set {
            this.EntityType_EntityType = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AuthorEmailAddress {
        get {
            return this.AuthorEmailAddressField;
        }
        set {
            this.AuthorEmailAddressField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AuthorEntityKey {
        get {
            return this.AuthorEntityKeyField;
        }
        set {
            this.AuthorEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AuthorName {
        get {
            return this.AuthorNameField;
        }
        set {
            this.AuthorNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool CanEdit {
        get {
            return this.CanEditField;
        }
        set {
            this.CanEditField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool CommentCount {
        get {
            return this.CommentCountField;
        }
        set {
            this.CommentCountField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommentPropertyOptions CommentPropertyOptions {
        get {
            return this.CommentPropertyOptionsField;
        }
        set {
            this.CommentPropertyOptionsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Comments {
        get {
            return this.CommentsField;
        }
        set {
            this.CommentsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Content {
        get {
            return this.ContentField;
        }
        set {
            this.ContentField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool CurrentUserLastReadCommentTime {
        get {
            return this.CurrentUserLastReadCommentTimeField;
        }
        set {
            this.CurrentUserLastReadCommentTimeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool EntityPkey {
        get {
            return this.EntityPkeyField;
        }
        set {
            this.EntityPkeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool EntityType_EntityType {
        get {
            return this.EntityType_EntityTypeField;
        }
        set {
            this.EntityType_EntityTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool LastCommentAuthorEntityKey {
        get {
            return this.LastCommentAuthorEntityKeyField;
        }
        set {
            this.LastCommentAuthorEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool LastCommentTime {
        get {
            return this.LastCommentTimeField;
        }
        set {
            this.LastCommentTimeField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OpportunityScenarioPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
public class OpportunityScenarioPropertyOptions : DomainEntityPropertyOptions {
    
    private bool ExamplesField;
    
    private OpportunityExamplePropertyOptions ExamplesOptionsField;
    
    private bool ScenarioType_TypeField;
    
    private bool TotalMetricsField;
    
    private OpportunityMetricsPropertyOptions TotalMetricsOptionsField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Type {
        get {
            return this.ScenarioType_Type;
        }
        set {
            this.ScenarioType_Type = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Examples {
        get {
            return this.ExamplesField;
        }
        set {
            this.ExamplesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OpportunityExamplePropertyOptions ExamplesOptions {
        get {
            return this.ExamplesOptionsField;
        }
        set {
            this.ExamplesOptionsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ScenarioType_Type {
        get {
            return this.ScenarioType_TypeField;
        }
        set {
            this.ScenarioType_TypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TotalMetrics {
        get {
            return this.TotalMetricsField;
        }
        set {
            this.TotalMetricsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OpportunityMetricsPropertyOptions TotalMetricsOptions {
        get {
            return this.TotalMetricsOptionsField;
        }
        set {
            this.TotalMetricsOptionsField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ShareableEntityAccessPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
public class ShareableEntityAccessPropertyOptions : DomainEntityPropertyOptions {
    
    private bool EntityType_ShareableEntityTypeField;
    
    private bool OwnerEntityKeyField;
    
    private bool ShareableEntityAccessPermission_PermissionField;
    
    private bool ShareableEntityKeyField;
    
    private bool SharingUserGroupEntityKeyField;
    
    private bool UserEntityKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ShareableEntityType {
        get {
            return this.EntityType_ShareableEntityType;
        }
        set {
            this.EntityType_ShareableEntityType = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Permission {
        get {
            return this.ShareableEntityAccessPermission_Permission;
        }
        set {
            this.ShareableEntityAccessPermission_Permission = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool EntityType_ShareableEntityType {
        get {
            return this.EntityType_ShareableEntityTypeField;
        }
        set {
            this.EntityType_ShareableEntityTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool OwnerEntityKey {
        get {
            return this.OwnerEntityKeyField;
        }
        set {
            this.OwnerEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ShareableEntityAccessPermission_Permission {
        get {
            return this.ShareableEntityAccessPermission_PermissionField;
        }
        set {
            this.ShareableEntityAccessPermission_PermissionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ShareableEntityKey {
        get {
            return this.ShareableEntityKeyField;
        }
        set {
            this.ShareableEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SharingUserGroupEntityKey {
        get {
            return this.SharingUserGroupEntityKeyField;
        }
        set {
            this.SharingUserGroupEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool UserEntityKey {
        get {
            return this.UserEntityKeyField;
        }
        set {
            this.UserEntityKeyField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="SharingUserGroupPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
public class SharingUserGroupPropertyOptions : DomainEntityPropertyOptions {
    
    private bool IsDeletedField;
    
    private bool NameField;
    
    private bool OwnerEntityKeyField;
    
    private bool SharingUserGroupAccessType_AccessTypeField;
    
    private bool SharingUserGroupType_GroupTypeField;
    
    private bool UserEntityKeysField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AccessType {
        get {
            return this.SharingUserGroupAccessType_AccessType;
        }
        set {
            this.SharingUserGroupAccessType_AccessType = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool GroupType {
        get {
            return this.SharingUserGroupType_GroupType;
        }
        set {
            this.SharingUserGroupType_GroupType = value;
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
    public bool Name {
        get {
            return this.NameField;
        }
        set {
            this.NameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool OwnerEntityKey {
        get {
            return this.OwnerEntityKeyField;
        }
        set {
            this.OwnerEntityKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SharingUserGroupAccessType_AccessType {
        get {
            return this.SharingUserGroupAccessType_AccessTypeField;
        }
        set {
            this.SharingUserGroupAccessType_AccessTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SharingUserGroupType_GroupType {
        get {
            return this.SharingUserGroupType_GroupTypeField;
        }
        set {
            this.SharingUserGroupType_GroupTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool UserEntityKeys {
        get {
            return this.UserEntityKeysField;
        }
        set {
            this.UserEntityKeysField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="CustomFormAssignmentRulePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
public class CustomFormAssignmentRulePropertyOptions : DomainEntityPropertyOptions {
    
    private bool AssignmentCriteriaField;
    
    private bool IsEvaluatedDynamicallyField;
    
    private bool PerformedAt_PerformedAtField;
    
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
    public bool AssignmentCriteria {
        get {
            return this.AssignmentCriteriaField;
        }
        set {
            this.AssignmentCriteriaField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsEvaluatedDynamically {
        get {
            return this.IsEvaluatedDynamicallyField;
        }
        set {
            this.IsEvaluatedDynamicallyField = value;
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
}
}
