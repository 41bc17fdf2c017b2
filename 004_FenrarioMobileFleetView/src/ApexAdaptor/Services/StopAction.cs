namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopAction", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopAction : DomainEntity {
        
        private string typeField;
        
        private string orderEntryMethodField;
        
        private string consigneeField;
        
        private Quantities damagedQuantitiesField;
        
        private bool isCurrentField;
        
        private bool isLockedToRouteField;
        
        private string orderLineItemPreferenceField;
        
        private string orderHazmatTypeFlagsField;
        
        private System.TimeSpan orderAdditionalServiceTimeField;
        
        private string orderBeginDateField;
        
        private long orderClassEntityKeyField;
        
        private string orderClassIdentifierField;
        
        private Coordinate orderCoordinateField;
        
        private string orderCreatedByField;
        
        private System.DateTime orderCreatedTimeField;
        
        private System.Collections.DictionaryEntry[] orderCustomPropertiesField;
        
        private string orderEndDateField;
        
        private long orderEntityKeyField;
        
        private bool orderForceBulkServiceTimeField;
        
        private string orderIdentifierField;
        
        private long orderManagedByUserEntityKeyField;
        
        private string orderModifiedByField;
        
        private System.DateTime orderModifiedTimeField;
        
        private System.Nullable<double> orderNetRevenueField;
        
        private int orderNumberOfLineItemsField;
        
        private OrderOpenCloseDetail[] orderOpenCloseDetailsField;
        
        private Quantities orderPlannedDeliveryCategory1QuantitiesField;
        
        private Quantities orderPlannedDeliveryCategory2QuantitiesField;
        
        private Quantities orderPlannedDeliveryCategory3QuantitiesField;
        
        private Quantities orderPlannedPickupCategory1QuantitiesField;
        
        private Quantities orderPlannedPickupCategory2QuantitiesField;
        
        private Quantities orderPlannedPickupCategory3QuantitiesField;
        
        private string orderPreferredRouteIdentifierField;
        
        private string orderPreferredRouteIdentifierOverrideField;
        
        private System.Nullable<long> orderRequiredRouteOriginEntityKeyField;
        
        private System.Nullable<char> orderSelectorField;
        
        private OrderServiceWindowDetail[] orderServiceWindowDetailsField;
        
        private string orderSessionDescriptionField;
        
        private System.Nullable<long> orderSessionEntityKeyField;
        
        private string orderSessionStartDateField;
        
        private string orderSpecialInstructionsField;
        
        private string orderStateField;
        
        private string orderTakenByField;
        
        private string orderTypeField;
        
        private System.Nullable<char> orderUploadSelectorField;
        
        private System.Nullable<int> orderUrgencyField;
        
        private System.Nullable<int> orderUrgencyIncreaseField;
        
        private long orderVersionField;
        
        private WorkflowExtension[] orderWorkflowExtensionsField;
        
        private Quantities overQuantitiesField;
        
        private Quantities plannedQuantitiesField;
        
        private Quantities quantitiesField;
        
        private int recurringVisitNumberField;
        
        private Quantities restrictivenessField;
        
        private int sequenceField;
        
        private System.Collections.Generic.Dictionary<string, object> serviceLocationCustomPropertiesField;
        
        private Quantities shortQuantitiesField;
        
        private System.Nullable<long> signatureCaptureEntityKeyField;
        
        private bool skipSignatureField;
        
        private StopActionLineItemQuantities[] stopActionLineItemQuantitiesField;
        
        private Task taskField;
        
        private Quantities unassignedRestrictivenessField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopActionType Type {
            get {
                StopActionType result;
                System.Enum.TryParse<StopActionType>(StopActionType_Type, out result);
                return result;
            }
            set {
                this.StopActionType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntryMethod OrderEntryMethod {
            get {
                EntryMethod result;
                System.Enum.TryParse<EntryMethod>(EntryMethod_OrderEntryMethod, out result);
                return result;
            }
            set {
                this.EntryMethod_OrderEntryMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemTypeDefault OrderLineItemPreference {
            get {
                LineItemTypeDefault result;
                System.Enum.TryParse<LineItemTypeDefault>(LineItemTypeDefault_OrderLineItemPreference, out result);
                return result;
            }
            set {
                this.LineItemTypeDefault_OrderLineItemPreference = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags OrderHazmatTypeFlags {
            get {
                NetworkHazmatTypeFlags result;
                System.Enum.TryParse<NetworkHazmatTypeFlags>(NetworkHazmatTypeFlags_OrderHazmatTypeFlags, out result);
                return result;
            }
            set {
                this.NetworkHazmatTypeFlags_OrderHazmatTypeFlags = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderState OrderState {
            get {
                OrderState result;
                System.Enum.TryParse<OrderState>(OrderState_OrderState, out result);
                return result;
            }
            set {
                this.OrderState_OrderState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderType OrderType {
            get {
                OrderType result;
                System.Enum.TryParse<OrderType>(OrderType_OrderType, out result);
                return result;
            }
            set {
                this.OrderType_OrderType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopActionType_Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryMethod_OrderEntryMethod {
            get {
                return this.orderEntryMethodField;
            }
            set {
                this.orderEntryMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consignee {
            get {
                return this.consigneeField;
            }
            set {
                this.consigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DamagedQuantities {
            get {
                return this.damagedQuantitiesField;
            }
            set {
                this.damagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCurrent {
            get {
                return this.isCurrentField;
            }
            set {
                this.isCurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLockedToRoute {
            get {
                return this.isLockedToRouteField;
            }
            set {
                this.isLockedToRouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineItemTypeDefault_OrderLineItemPreference {
            get {
                return this.orderLineItemPreferenceField;
            }
            set {
                this.orderLineItemPreferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_OrderHazmatTypeFlags {
            get {
                return this.orderHazmatTypeFlagsField;
            }
            set {
                this.orderHazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan OrderAdditionalServiceTime {
            get {
                return this.orderAdditionalServiceTimeField;
            }
            set {
                this.orderAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderBeginDate {
            get {
                return this.orderBeginDateField;
            }
            set {
                this.orderBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderClassEntityKey {
            get {
                return this.orderClassEntityKeyField;
            }
            set {
                this.orderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderClassIdentifier {
            get {
                return this.orderClassIdentifierField;
            }
            set {
                this.orderClassIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate OrderCoordinate {
            get {
                return this.orderCoordinateField;
            }
            set {
                this.orderCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderCreatedBy {
            get {
                return this.orderCreatedByField;
            }
            set {
                this.orderCreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderCreatedTime {
            get {
                return this.orderCreatedTimeField;
            }
            set {
                this.orderCreatedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.DictionaryEntry[] OrderCustomProperties {
            get {
                return this.orderCustomPropertiesField;
            }
            set {
                this.orderCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderEndDate {
            get {
                return this.orderEndDateField;
            }
            set {
                this.orderEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderEntityKey {
            get {
                return this.orderEntityKeyField;
            }
            set {
                this.orderEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderForceBulkServiceTime {
            get {
                return this.orderForceBulkServiceTimeField;
            }
            set {
                this.orderForceBulkServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderIdentifier {
            get {
                return this.orderIdentifierField;
            }
            set {
                this.orderIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderManagedByUserEntityKey {
            get {
                return this.orderManagedByUserEntityKeyField;
            }
            set {
                this.orderManagedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderModifiedBy {
            get {
                return this.orderModifiedByField;
            }
            set {
                this.orderModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderModifiedTime {
            get {
                return this.orderModifiedTimeField;
            }
            set {
                this.orderModifiedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> OrderNetRevenue {
            get {
                return this.orderNetRevenueField;
            }
            set {
                this.orderNetRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderNumberOfLineItems {
            get {
                return this.orderNumberOfLineItemsField;
            }
            set {
                this.orderNumberOfLineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderOpenCloseDetail[] OrderOpenCloseDetails {
            get {
                return this.orderOpenCloseDetailsField;
            }
            set {
                this.orderOpenCloseDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OrderPlannedDeliveryCategory1Quantities {
            get {
                return this.orderPlannedDeliveryCategory1QuantitiesField;
            }
            set {
                this.orderPlannedDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OrderPlannedDeliveryCategory2Quantities {
            get {
                return this.orderPlannedDeliveryCategory2QuantitiesField;
            }
            set {
                this.orderPlannedDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OrderPlannedDeliveryCategory3Quantities {
            get {
                return this.orderPlannedDeliveryCategory3QuantitiesField;
            }
            set {
                this.orderPlannedDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OrderPlannedPickupCategory1Quantities {
            get {
                return this.orderPlannedPickupCategory1QuantitiesField;
            }
            set {
                this.orderPlannedPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OrderPlannedPickupCategory2Quantities {
            get {
                return this.orderPlannedPickupCategory2QuantitiesField;
            }
            set {
                this.orderPlannedPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OrderPlannedPickupCategory3Quantities {
            get {
                return this.orderPlannedPickupCategory3QuantitiesField;
            }
            set {
                this.orderPlannedPickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPreferredRouteIdentifier {
            get {
                return this.orderPreferredRouteIdentifierField;
            }
            set {
                this.orderPreferredRouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPreferredRouteIdentifierOverride {
            get {
                return this.orderPreferredRouteIdentifierOverrideField;
            }
            set {
                this.orderPreferredRouteIdentifierOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OrderRequiredRouteOriginEntityKey {
            get {
                return this.orderRequiredRouteOriginEntityKeyField;
            }
            set {
                this.orderRequiredRouteOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> OrderSelector {
            get {
                return this.orderSelectorField;
            }
            set {
                this.orderSelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderServiceWindowDetail[] OrderServiceWindowDetails {
            get {
                return this.orderServiceWindowDetailsField;
            }
            set {
                this.orderServiceWindowDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderSessionDescription {
            get {
                return this.orderSessionDescriptionField;
            }
            set {
                this.orderSessionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OrderSessionEntityKey {
            get {
                return this.orderSessionEntityKeyField;
            }
            set {
                this.orderSessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderSessionStartDate {
            get {
                return this.orderSessionStartDateField;
            }
            set {
                this.orderSessionStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderSpecialInstructions {
            get {
                return this.orderSpecialInstructionsField;
            }
            set {
                this.orderSpecialInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderState_OrderState {
            get {
                return this.orderStateField;
            }
            set {
                this.orderStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderTakenBy {
            get {
                return this.orderTakenByField;
            }
            set {
                this.orderTakenByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderType_OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> OrderUploadSelector {
            get {
                return this.orderUploadSelectorField;
            }
            set {
                this.orderUploadSelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderUrgency {
            get {
                return this.orderUrgencyField;
            }
            set {
                this.orderUrgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderUrgencyIncrease {
            get {
                return this.orderUrgencyIncreaseField;
            }
            set {
                this.orderUrgencyIncreaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderVersion {
            get {
                return this.orderVersionField;
            }
            set {
                this.orderVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtension[] OrderWorkflowExtensions {
            get {
                return this.orderWorkflowExtensionsField;
            }
            set {
                this.orderWorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OverQuantities {
            get {
                return this.overQuantitiesField;
            }
            set {
                this.overQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedQuantities {
            get {
                return this.plannedQuantitiesField;
            }
            set {
                this.plannedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Quantities {
            get {
                return this.quantitiesField;
            }
            set {
                this.quantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecurringVisitNumber {
            get {
                return this.recurringVisitNumberField;
            }
            set {
                this.recurringVisitNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Restrictiveness {
            get {
                return this.restrictivenessField;
            }
            set {
                this.restrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomProperties {
            get {
                return this.serviceLocationCustomPropertiesField;
            }
            set {
                this.serviceLocationCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities ShortQuantities {
            get {
                return this.shortQuantitiesField;
            }
            set {
                this.shortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SignatureCaptureEntityKey {
            get {
                return this.signatureCaptureEntityKeyField;
            }
            set {
                this.signatureCaptureEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SkipSignature {
            get {
                return this.skipSignatureField;
            }
            set {
                this.skipSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopActionLineItemQuantities[] StopActionLineItemQuantities {
            get {
                return this.stopActionLineItemQuantitiesField;
            }
            set {
                this.stopActionLineItemQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Task Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities UnassignedRestrictiveness {
            get {
                return this.unassignedRestrictivenessField;
            }
            set {
                this.unassignedRestrictivenessField = value;
            }
        }
    }
}
