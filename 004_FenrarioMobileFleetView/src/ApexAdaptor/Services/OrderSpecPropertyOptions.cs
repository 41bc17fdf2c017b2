namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderSpecPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OrderSpecPropertyOptions : OrderBaseSpecPropertyOptions {
        
        private bool AdditionalServiceTimeField;
        
        private bool BeginDateField;
        
        private bool CoordinateOverrideField;
        
        private bool DeliveryAdditionalServiceTimeField;
        
        private bool DeliveryCoordinateOverrideField;
        
        private bool DeliveryIncreaseQuantitiesField;
        
        private bool DeliveryLocationEntityKeyField;
        
        private bool DeliveryOpenCloseOverridesField;
        
        private OpenCloseDetailPropertyOptions DeliveryOpenCloseOverridesOptionsField;
        
        private bool DeliveryQuantitiesField;
        
        private bool DeliveryServiceWindowOverridesField;
        
        private ServiceWindowDetailPropertyOptions DeliveryServiceWindowOverridesOptionsField;
        
        private bool EndDateField;
        
        private bool ForceBulkServiceTimeField;
        
        private bool IdentifierField;
        
        private bool IncreaseQuantitiesField;
        
        private bool LineItemsField;
        
        private LineItemPropertyOptions LineItemsOptionsField;
        
        private bool ManagedByUserEntityKeyField;
        
        private bool NetRevenueField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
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
        
        private bool PlannedDeliveryCategory1QuantitiesField;
        
        private bool PlannedDeliveryCategory2QuantitiesField;
        
        private bool PlannedDeliveryCategory3QuantitiesField;
        
        private bool PlannedPickupCategory1QuantitiesField;
        
        private bool PlannedPickupCategory2QuantitiesField;
        
        private bool PlannedPickupCategory3QuantitiesField;
        
        private bool PreferredRouteIdentifierOverrideField;
        
        private bool PriorityOverrideField;
        
        private bool QuantitiesField;
        
        private bool RegionEntityKeyField;
        
        private bool RequiredDestinationEntityKeyField;
        
        private bool RequiredOriginEntityKeyField;
        
        private bool SelectorField;
        
        private bool ServiceLocationEntityKeyField;
        
        private bool ServiceWindowOverridesField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptionsField;
        
        private bool SessionEntityKeyField;
        
        private bool SpecialInstructionsField;
        
        private bool TakenByField;
        
        private bool UploadSelectorField;
        
        private bool UrgencyField;
        
        private bool UrgencyIncreaseField;
        
        private bool WorkflowExtensionsField;
        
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
        public bool AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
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
        public bool EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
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
        public bool Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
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
        public bool SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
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
