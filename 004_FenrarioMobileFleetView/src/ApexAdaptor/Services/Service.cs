namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportGroupMemberParameterPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportGroupMemberParameterPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ParameterNameField;
        
        private bool ReportEntityKeyField;
        
        private bool ReportParameterDefinition_ParameterValueType_ParameterValueTypeField;
        
        private bool ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParameterValueType {
            get {
                return this.ReportParameterDefinition_ParameterValueType_ParameterValueType;
            }
            set {
                this.ReportParameterDefinition_ParameterValueType_ParameterValueType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParameterName {
            get {
                return this.ParameterNameField;
            }
            set {
                this.ParameterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportEntityKey {
            get {
                return this.ReportEntityKeyField;
            }
            set {
                this.ReportEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportParameterDefinition_ParameterValueType_ParameterValueType {
            get {
                return this.ReportParameterDefinition_ParameterValueType_ParameterValueTypeField;
            }
            set {
                this.ReportParameterDefinition_ParameterValueType_ParameterValueTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportRoutedSolutionInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportRoutedSolutionInfoPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AdjustedFixedServiceTimeField;
        
        private bool AdjustedPerUnitServiceTimeField;
        
        private bool BeginDateField;
        
        private bool CoordinateOverrideField;
        
        private bool DeliveryQuantitiesField;
        
        private bool DestinationDepotEntityKeyField;
        
        private bool Driver1EntityKeyField;
        
        private bool Driver2EntityKeyField;
        
        private bool DurationField;
        
        private bool EndDateField;
        
        private bool Equipment1EntityKeyField;
        
        private bool Equipment2EntityKeyField;
        
        private bool FirstStopIsOriginField;
        
        private bool ForceBulkServiceTimeField;
        
        private bool HelperField;
        
        private bool IncreaseQuantitiesField;
        
        private bool LastStopIsDestinationField;
        
        private bool LineItemsField;
        
        private LineItemPropertyOptions LineItemsOptionsField;
        
        private bool ManagedByUserEntityKeyField;
        
        private bool NetRevenueField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private bool OpenCloseOverridesField;
        
        private OpenCloseDetailPropertyOptions OpenCloseOverridesOptionsField;
        
        private bool OrderClassEntityKeyField;
        
        private bool OrderIdentifierField;
        
        private bool OriginDepotEntityKeyField;
        
        private bool PaidField;
        
        private bool PickupQuantitiesField;
        
        private bool PlannedDeliveryCategory1QuantitiesField;
        
        private bool PlannedDeliveryCategory2QuantitiesField;
        
        private bool PlannedDeliveryCategory3QuantitiesField;
        
        private bool PlannedPickupCategory1QuantitiesField;
        
        private bool PlannedPickupCategory2QuantitiesField;
        
        private bool PlannedPickupCategory3QuantitiesField;
        
        private bool PostRouteTimeField;
        
        private bool PreRouteTimeField;
        
        private bool PreferredRouteIdentifierOverrideField;
        
        private bool PriorityOverrideField;
        
        private bool RequiredRouteOriginEntityKeyField;
        
        private bool RequiredRouteOriginIdField;
        
        private bool RouteDescriptionField;
        
        private bool RouteIdentifierField;
        
        private bool RouteStartTimeField;
        
        private bool SelectorField;
        
        private bool ServiceLocationEntityKeyField;
        
        private bool ServiceWindowOverridesField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptionsField;
        
        private bool SessionDateField;
        
        private bool SpecialInstructionsField;
        
        private bool StopSequenceNumberField;
        
        private bool TakenByField;
        
        private bool UploadSelectorField;
        
        private bool UrgencyField;
        
        private bool UrgencyIncreaseField;
        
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
        public bool BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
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
        public bool DeliveryQuantities {
            get {
                return this.DeliveryQuantitiesField;
            }
            set {
                this.DeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationDepotEntityKey {
            get {
                return this.DestinationDepotEntityKeyField;
            }
            set {
                this.DestinationDepotEntityKeyField = value;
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
        public bool EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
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
        public bool FirstStopIsOrigin {
            get {
                return this.FirstStopIsOriginField;
            }
            set {
                this.FirstStopIsOriginField = value;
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
        public bool Helper {
            get {
                return this.HelperField;
            }
            set {
                this.HelperField = value;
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
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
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
        public bool ManagedByUserEntityKey {
            get {
                return this.ManagedByUserEntityKeyField;
            }
            set {
                this.ManagedByUserEntityKeyField = value;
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
        public bool PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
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
        public bool RequiredRouteOriginId {
            get {
                return this.RequiredRouteOriginIdField;
            }
            set {
                this.RequiredRouteOriginIdField = value;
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
        public bool SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PartnerPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PartnerPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ContactNameField;
        
        private bool ContactNumberField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool PartnerType_TypeField;
        
        private bool Permissions_AssignedPermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.PartnerType_Type;
            }
            set {
                this.PartnerType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignedPermissions {
            get {
                return this.Permissions_AssignedPermissions;
            }
            set {
                this.Permissions_AssignedPermissions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                this.ContactNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                this.ContactNumberField = value;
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
        public bool PartnerType_Type {
            get {
                return this.PartnerType_TypeField;
            }
            set {
                this.PartnerType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Permissions_AssignedPermissions {
            get {
                return this.Permissions_AssignedPermissionsField;
            }
            set {
                this.Permissions_AssignedPermissionsField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationActiveAlertSubscriptionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceLocationActiveAlertSubscriptionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ActiveAlertMessageTypeFlags_MessageTypesField;
        
        private bool BeforeServiceStartTimePeriodField;
        
        private bool NotificationMethod_NotificationMethodField;
        
        private bool RecipientTypeEntityKeyField;
        
        private bool RecipientsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MessageTypes {
            get {
                return this.ActiveAlertMessageTypeFlags_MessageTypes;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageTypes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationMethod {
            get {
                return this.NotificationMethod_NotificationMethod;
            }
            set {
                this.NotificationMethod_NotificationMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveAlertMessageTypeFlags_MessageTypes {
            get {
                return this.ActiveAlertMessageTypeFlags_MessageTypesField;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeforeServiceStartTimePeriod {
            get {
                return this.BeforeServiceStartTimePeriodField;
            }
            set {
                this.BeforeServiceStartTimePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationMethod_NotificationMethod {
            get {
                return this.NotificationMethod_NotificationMethodField;
            }
            set {
                this.NotificationMethod_NotificationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecipientTypeEntityKey {
            get {
                return this.RecipientTypeEntityKeyField;
            }
            set {
                this.RecipientTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recipients {
            get {
                return this.RecipientsField;
            }
            set {
                this.RecipientsField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacilityPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FacilityPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool ExternalEndpointInfoField;
        
        private FacilityEndpointInfoPropertyOptions ExternalEndpointInfoOptionsField;
        
        private bool FacilityType_FacilityTypeField;
        
        private bool IdentifierField;
        
        private bool InternalEndpointInfoField;
        
        private FacilityEndpointInfoPropertyOptions InternalEndpointInfoOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FacilityType {
            get {
                return this.FacilityType_FacilityType;
            }
            set {
                this.FacilityType_FacilityType = value;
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
        public bool ExternalEndpointInfo {
            get {
                return this.ExternalEndpointInfoField;
            }
            set {
                this.ExternalEndpointInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FacilityEndpointInfoPropertyOptions ExternalEndpointInfoOptions {
            get {
                return this.ExternalEndpointInfoOptionsField;
            }
            set {
                this.ExternalEndpointInfoOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FacilityType_FacilityType {
            get {
                return this.FacilityType_FacilityTypeField;
            }
            set {
                this.FacilityType_FacilityTypeField = value;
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
        public bool InternalEndpointInfo {
            get {
                return this.InternalEndpointInfoField;
            }
            set {
                this.InternalEndpointInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FacilityEndpointInfoPropertyOptions InternalEndpointInfoOptions {
            get {
                return this.InternalEndpointInfoOptionsField;
            }
            set {
                this.InternalEndpointInfoOptionsField = value;
            }
        }
    }
}
