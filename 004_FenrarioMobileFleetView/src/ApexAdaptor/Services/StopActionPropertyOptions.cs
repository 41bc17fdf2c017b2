namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopActionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopActionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ConsigneeField;
        
        private bool DamagedQuantitiesField;
        
        private bool EntryMethod_OrderEntryMethodField;
        
        private bool IsCurrentField;
        
        private bool IsLockedToRouteField;
        
        private bool LineItemQuantitiesField;
        
        private bool LineItemTypeDefault_OrderLineItemPreferenceField;
        
        private bool NetworkHazmatTypeFlags_OrderHazmatTypeFlagsField;
        
        private bool OrderAdditionalServiceTimeField;
        
        private bool OrderBeginDateField;
        
        private bool OrderClassEntityKeyField;
        
        private bool OrderClassIdentifierField;
        
        private bool OrderCoordinateField;
        
        private bool OrderCreatedByField;
        
        private bool OrderCreatedTimeField;
        
        private bool OrderCustomPropertiesField;
        
        private bool OrderEndDateField;
        
        private bool OrderEntityKeyField;
        
        private bool OrderForceBulkServiceTimeField;
        
        private bool OrderIdentifierField;
        
        private bool OrderManagedByUserEntityKeyField;
        
        private bool OrderModifiedByField;
        
        private bool OrderModifiedTimeField;
        
        private bool OrderNetRevenueField;
        
        private bool OrderNumberOfLineItemsField;
        
        private bool OrderOpenCloseDetailsField;
        
        private bool OrderPlannedDeliveryCategory1QuantitiesField;
        
        private bool OrderPlannedDeliveryCategory2QuantitiesField;
        
        private bool OrderPlannedDeliveryCategory3QuantitiesField;
        
        private bool OrderPlannedPickupCategory1QuantitiesField;
        
        private bool OrderPlannedPickupCategory2QuantitiesField;
        
        private bool OrderPlannedPickupCategory3QuantitiesField;
        
        private bool OrderPreferredRouteIdentifierField;
        
        private bool OrderPreferredRouteIdentifierOverrideField;
        
        private bool OrderRequiredRouteOriginEntityKeyField;
        
        private bool OrderSelectorField;
        
        private bool OrderServiceWindowDetailsField;
        
        private bool OrderSessionDescriptionField;
        
        private bool OrderSessionEntityKeyField;
        
        private bool OrderSessionStartDateField;
        
        private bool OrderSpecialInstructionsField;
        
        private bool OrderState_OrderStateField;
        
        private bool OrderTakenByField;
        
        private bool OrderType_OrderTypeField;
        
        private bool OrderUploadSelectorField;
        
        private bool OrderUrgencyField;
        
        private bool OrderUrgencyIncreaseField;
        
        private bool OrderVersionField;
        
        private bool OrderWorkflowExtensionsField;
        
        private bool OverQuantitiesField;
        
        private bool PlannedQuantitiesField;
        
        private bool QuantitiesField;
        
        private bool RecurringVisitNumberField;
        
        private bool RestrictivenessField;
        
        private bool SequenceField;
        
        private bool ServiceLocationCustomPropertiesField;
        
        private bool ShortQuantitiesField;
        
        private bool SignatureCaptureEntityKeyField;
        
        private bool SkipSignatureField;
        
        private bool StopActionLineItemQuantitiesField;
        
        private StopActionLineItemQuantitiesPropertyOptions StopActionLineItemQuantitiesOptionsField;
        
        private bool StopActionType_TypeField;
        
        private bool TaskField;
        
        private TaskPropertyOptions TaskOptionsField;
        
        private bool UnassignedRestrictivenessField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderType {
            get {
                return this.OrderType_OrderType;
            }
            set {
                this.OrderType_OrderType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.StopActionType_Type;
            }
            set {
                this.StopActionType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderEntryMethod {
            get {
                return this.EntryMethod_OrderEntryMethod;
            }
            set {
                this.EntryMethod_OrderEntryMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderLineItemPreference {
            get {
                return this.LineItemTypeDefault_OrderLineItemPreference;
            }
            set {
                this.LineItemTypeDefault_OrderLineItemPreference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderHazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_OrderHazmatTypeFlags;
            }
            set {
                this.NetworkHazmatTypeFlags_OrderHazmatTypeFlags = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderState {
            get {
                return this.OrderState_OrderState;
            }
            set {
                this.OrderState_OrderState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Consignee {
            get {
                return this.ConsigneeField;
            }
            set {
                this.ConsigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantities {
            get {
                return this.DamagedQuantitiesField;
            }
            set {
                this.DamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntryMethod_OrderEntryMethod {
            get {
                return this.EntryMethod_OrderEntryMethodField;
            }
            set {
                this.EntryMethod_OrderEntryMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCurrent {
            get {
                return this.IsCurrentField;
            }
            set {
                this.IsCurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLockedToRoute {
            get {
                return this.IsLockedToRouteField;
            }
            set {
                this.IsLockedToRouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemQuantities {
            get {
                return this.LineItemQuantitiesField;
            }
            set {
                this.LineItemQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItemTypeDefault_OrderLineItemPreference {
            get {
                return this.LineItemTypeDefault_OrderLineItemPreferenceField;
            }
            set {
                this.LineItemTypeDefault_OrderLineItemPreferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkHazmatTypeFlags_OrderHazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_OrderHazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_OrderHazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderAdditionalServiceTime {
            get {
                return this.OrderAdditionalServiceTimeField;
            }
            set {
                this.OrderAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderBeginDate {
            get {
                return this.OrderBeginDateField;
            }
            set {
                this.OrderBeginDateField = value;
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
        public bool OrderCoordinate {
            get {
                return this.OrderCoordinateField;
            }
            set {
                this.OrderCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderCreatedBy {
            get {
                return this.OrderCreatedByField;
            }
            set {
                this.OrderCreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderCreatedTime {
            get {
                return this.OrderCreatedTimeField;
            }
            set {
                this.OrderCreatedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderCustomProperties {
            get {
                return this.OrderCustomPropertiesField;
            }
            set {
                this.OrderCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderEndDate {
            get {
                return this.OrderEndDateField;
            }
            set {
                this.OrderEndDateField = value;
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
        public bool OrderForceBulkServiceTime {
            get {
                return this.OrderForceBulkServiceTimeField;
            }
            set {
                this.OrderForceBulkServiceTimeField = value;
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
        public bool OrderManagedByUserEntityKey {
            get {
                return this.OrderManagedByUserEntityKeyField;
            }
            set {
                this.OrderManagedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderModifiedBy {
            get {
                return this.OrderModifiedByField;
            }
            set {
                this.OrderModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderModifiedTime {
            get {
                return this.OrderModifiedTimeField;
            }
            set {
                this.OrderModifiedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderNetRevenue {
            get {
                return this.OrderNetRevenueField;
            }
            set {
                this.OrderNetRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderNumberOfLineItems {
            get {
                return this.OrderNumberOfLineItemsField;
            }
            set {
                this.OrderNumberOfLineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderOpenCloseDetails {
            get {
                return this.OrderOpenCloseDetailsField;
            }
            set {
                this.OrderOpenCloseDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPlannedDeliveryCategory1Quantities {
            get {
                return this.OrderPlannedDeliveryCategory1QuantitiesField;
            }
            set {
                this.OrderPlannedDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPlannedDeliveryCategory2Quantities {
            get {
                return this.OrderPlannedDeliveryCategory2QuantitiesField;
            }
            set {
                this.OrderPlannedDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPlannedDeliveryCategory3Quantities {
            get {
                return this.OrderPlannedDeliveryCategory3QuantitiesField;
            }
            set {
                this.OrderPlannedDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPlannedPickupCategory1Quantities {
            get {
                return this.OrderPlannedPickupCategory1QuantitiesField;
            }
            set {
                this.OrderPlannedPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPlannedPickupCategory2Quantities {
            get {
                return this.OrderPlannedPickupCategory2QuantitiesField;
            }
            set {
                this.OrderPlannedPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPlannedPickupCategory3Quantities {
            get {
                return this.OrderPlannedPickupCategory3QuantitiesField;
            }
            set {
                this.OrderPlannedPickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPreferredRouteIdentifier {
            get {
                return this.OrderPreferredRouteIdentifierField;
            }
            set {
                this.OrderPreferredRouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderPreferredRouteIdentifierOverride {
            get {
                return this.OrderPreferredRouteIdentifierOverrideField;
            }
            set {
                this.OrderPreferredRouteIdentifierOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderRequiredRouteOriginEntityKey {
            get {
                return this.OrderRequiredRouteOriginEntityKeyField;
            }
            set {
                this.OrderRequiredRouteOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderSelector {
            get {
                return this.OrderSelectorField;
            }
            set {
                this.OrderSelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderServiceWindowDetails {
            get {
                return this.OrderServiceWindowDetailsField;
            }
            set {
                this.OrderServiceWindowDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderSessionDescription {
            get {
                return this.OrderSessionDescriptionField;
            }
            set {
                this.OrderSessionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderSessionEntityKey {
            get {
                return this.OrderSessionEntityKeyField;
            }
            set {
                this.OrderSessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderSessionStartDate {
            get {
                return this.OrderSessionStartDateField;
            }
            set {
                this.OrderSessionStartDateField = value;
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
        public bool OrderState_OrderState {
            get {
                return this.OrderState_OrderStateField;
            }
            set {
                this.OrderState_OrderStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderTakenBy {
            get {
                return this.OrderTakenByField;
            }
            set {
                this.OrderTakenByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderType_OrderType {
            get {
                return this.OrderType_OrderTypeField;
            }
            set {
                this.OrderType_OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderUploadSelector {
            get {
                return this.OrderUploadSelectorField;
            }
            set {
                this.OrderUploadSelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderUrgency {
            get {
                return this.OrderUrgencyField;
            }
            set {
                this.OrderUrgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderUrgencyIncrease {
            get {
                return this.OrderUrgencyIncreaseField;
            }
            set {
                this.OrderUrgencyIncreaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderVersion {
            get {
                return this.OrderVersionField;
            }
            set {
                this.OrderVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderWorkflowExtensions {
            get {
                return this.OrderWorkflowExtensionsField;
            }
            set {
                this.OrderWorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantities {
            get {
                return this.OverQuantitiesField;
            }
            set {
                this.OverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedQuantities {
            get {
                return this.PlannedQuantitiesField;
            }
            set {
                this.PlannedQuantitiesField = value;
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
        public bool RecurringVisitNumber {
            get {
                return this.RecurringVisitNumberField;
            }
            set {
                this.RecurringVisitNumberField = value;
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
        public bool Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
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
        public bool ShortQuantities {
            get {
                return this.ShortQuantitiesField;
            }
            set {
                this.ShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SignatureCaptureEntityKey {
            get {
                return this.SignatureCaptureEntityKeyField;
            }
            set {
                this.SignatureCaptureEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SkipSignature {
            get {
                return this.SkipSignatureField;
            }
            set {
                this.SkipSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopActionLineItemQuantities {
            get {
                return this.StopActionLineItemQuantitiesField;
            }
            set {
                this.StopActionLineItemQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopActionLineItemQuantitiesPropertyOptions StopActionLineItemQuantitiesOptions {
            get {
                return this.StopActionLineItemQuantitiesOptionsField;
            }
            set {
                this.StopActionLineItemQuantitiesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopActionType_Type {
            get {
                return this.StopActionType_TypeField;
            }
            set {
                this.StopActionType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskPropertyOptions TaskOptions {
            get {
                return this.TaskOptionsField;
            }
            set {
                this.TaskOptionsField = value;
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
    }
}
