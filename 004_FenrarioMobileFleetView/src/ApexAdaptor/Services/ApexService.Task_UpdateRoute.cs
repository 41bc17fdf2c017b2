namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	using System;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;



	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="UnassignedOrderGroup", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class UnassignedOrderGroup : RegionBasedAggregateRootEntity {
		
		private string BeginDateField;
		
		private Coordinate CoordinateField;
		
		private Coordinate CoordinateOverrideField;
		
		private string DayOfWeekFlags_LocationDeliveryDaysField;
		
		private string EndDateField;
		
		private bool HasPendingOrderAssignmentSuggestionField;
		
		private bool HasPriorityOverrideField;
		
		private System.Nullable<System.DateTime> LastAutonomousPlacementAttemptTimeField;
		
		private TransferErrorCode LastAutonomousPlacementManipulationErrorField;
		
		private Address LocationAddressField;
		
		private PersonName LocationAlternateContactField;
		
		private PersonName LocationContactField;
		
		private string LocationDescriptionField;
		
		private long LocationEntityKeyField;
		
		private string LocationIdentifierField;
		
		private bool LocationIsDeletedField;
		
		private int LocationPriorityField;
		
		private string LocationStandardInstructionsField;
		
		private LocationType LocationTypeField;
		
		private long LocationVersionField;
		
		private string LocationZoneField;
		
		private long ManagedByUserEntityKeyField;
		
		private int MaxUrgencyField;
		
		private System.Nullable<double> NetRevenueField;
		
		private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;
		
		private int NumberOfAutonomousPlacementAttemptsField;
		
		private int NumberOfOrdersField;
		
		private UnassignedOrderGroupOpenCloseDetail[] OpenCloseDetailsField;
		
		private OrderClass[] OrderClassesField;
		
		private long[] OrderEntityKeysField;
		
		private OrderHeader[] OrderHeadersField;
		
		private string[] OrderIdentifiersField;
		
		private string[] OrderSpecialInstructionsField;
		
		private Quantities PlannedTotalDeliveryCategory1QuantitiesField;
		
		private Quantities PlannedTotalDeliveryCategory2QuantitiesField;
		
		private Quantities PlannedTotalDeliveryCategory3QuantitiesField;
		
		private Quantities PlannedTotalPickupCategory1QuantitiesField;
		
		private Quantities PlannedTotalPickupCategory2QuantitiesField;
		
		private Quantities PlannedTotalPickupCategory3QuantitiesField;
		
		private System.Nullable<int> PriorityField;
		
		private ProductType[] ProductTypesField;
		
		private Quantities RestrictivenessField;
		
		private string RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncounteredField;
		
		private string SelectorsField;
		
		private System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomPropertiesField;
		
		private ServiceLocationEquipmentTypeRestriction[] ServiceLocationEquipmentTypeRestrictionsField;
		
		private WorkerRestriction ServiceLocationWorkerRestrictionField;
		
		private UnassignedOrderGroupServiceWindowDetail[] ServiceWindowDetailsField;
		
		private string SessionDateField;
		
		private string SessionDescriptionField;
		
		private System.Nullable<long> SessionEntityKeyField;
		
		private string SessionMode_SessionModeField;
		
		private Quantities TotalDeliveryQuantitiesField;
		
		private double TotalFeeField;
		
		private System.TimeSpan TotalFixedServiceTimeField;
		
		private Quantities TotalPickupQuantitiesField;
		
		private System.TimeSpan TotalServiceTimeField;
		
		private System.TimeSpan TotalVariableServiceTimeField;
		
		private string UnassignedOrderGroupAlertFlags_AlertsField;
		
		private Quantities UnassignedRestrictivenessField;
		
		private string UploadSelectorsField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SessionMode SessionMode {
			get {
				SessionMode tmp7;
				System.Enum.TryParse<SessionMode>(this.SessionMode_SessionMode, out tmp7);
				return tmp7;
			}
			set {
				this.SessionMode_SessionMode = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UnassignedOrderGroupAlertFlags Alerts {
			get {
				UnassignedOrderGroupAlertFlags tmp8;
				System.Enum.TryParse<UnassignedOrderGroupAlertFlags>(this.UnassignedOrderGroupAlertFlags_Alerts, out tmp8);
				return tmp8;
			}
			set {
				this.UnassignedOrderGroupAlertFlags_Alerts = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DayOfWeekFlags LocationDeliveryDays {
			get {
				DayOfWeekFlags tmp9;
				System.Enum.TryParse<DayOfWeekFlags>(this.DayOfWeekFlags_LocationDeliveryDays, out tmp9);
				return tmp9;
			}
			set {
				this.DayOfWeekFlags_LocationDeliveryDays = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public NetworkHazmatTypeFlags HazmatTypeFlags {
			get {
				NetworkHazmatTypeFlags tmp10;
				System.Enum.TryParse<NetworkHazmatTypeFlags>(this.NetworkHazmatTypeFlags_HazmatTypeFlags, out tmp10);
				return tmp10;
			}
			set {
				this.NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RouteConstraintFlags LastAutonomousPlacementAttemptConstraintsEncountered {
			get {
				RouteConstraintFlags tmp11;
				System.Enum.TryParse<RouteConstraintFlags>(this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncountered, out tmp11);
				return tmp11;
			}
			set {
				this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncountered = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string BeginDate {
			get {
				return this.BeginDateField;
			}
			set {
				this.BeginDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Coordinate CoordinateOverride {
			get {
				return this.CoordinateOverrideField;
			}
			set {
				this.CoordinateOverrideField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DayOfWeekFlags_LocationDeliveryDays {
			get {
				return this.DayOfWeekFlags_LocationDeliveryDaysField;
			}
			set {
				this.DayOfWeekFlags_LocationDeliveryDaysField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EndDate {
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
		public System.Nullable<System.DateTime> LastAutonomousPlacementAttemptTime {
			get {
				return this.LastAutonomousPlacementAttemptTimeField;
			}
			set {
				this.LastAutonomousPlacementAttemptTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public TransferErrorCode LastAutonomousPlacementManipulationError {
			get {
				return this.LastAutonomousPlacementManipulationErrorField;
			}
			set {
				this.LastAutonomousPlacementManipulationErrorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Address LocationAddress {
			get {
				return this.LocationAddressField;
			}
			set {
				this.LocationAddressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PersonName LocationAlternateContact {
			get {
				return this.LocationAlternateContactField;
			}
			set {
				this.LocationAlternateContactField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PersonName LocationContact {
			get {
				return this.LocationContactField;
			}
			set {
				this.LocationContactField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LocationDescription {
			get {
				return this.LocationDescriptionField;
			}
			set {
				this.LocationDescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long LocationEntityKey {
			get {
				return this.LocationEntityKeyField;
			}
			set {
				this.LocationEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LocationIdentifier {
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
		public int LocationPriority {
			get {
				return this.LocationPriorityField;
			}
			set {
				this.LocationPriorityField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LocationStandardInstructions {
			get {
				return this.LocationStandardInstructionsField;
			}
			set {
				this.LocationStandardInstructionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LocationType LocationType {
			get {
				return this.LocationTypeField;
			}
			set {
				this.LocationTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long LocationVersion {
			get {
				return this.LocationVersionField;
			}
			set {
				this.LocationVersionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LocationZone {
			get {
				return this.LocationZoneField;
			}
			set {
				this.LocationZoneField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long ManagedByUserEntityKey {
			get {
				return this.ManagedByUserEntityKeyField;
			}
			set {
				this.ManagedByUserEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MaxUrgency {
			get {
				return this.MaxUrgencyField;
			}
			set {
				this.MaxUrgencyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<double> NetRevenue {
			get {
				return this.NetRevenueField;
			}
			set {
				this.NetRevenueField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string NetworkHazmatTypeFlags_HazmatTypeFlags {
			get {
				return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
			}
			set {
				this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int NumberOfAutonomousPlacementAttempts {
			get {
				return this.NumberOfAutonomousPlacementAttemptsField;
			}
			set {
				this.NumberOfAutonomousPlacementAttemptsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int NumberOfOrders {
			get {
				return this.NumberOfOrdersField;
			}
			set {
				this.NumberOfOrdersField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UnassignedOrderGroupOpenCloseDetail[] OpenCloseDetails {
			get {
				return this.OpenCloseDetailsField;
			}
			set {
				this.OpenCloseDetailsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OrderClass[] OrderClasses {
			get {
				return this.OrderClassesField;
			}
			set {
				this.OrderClassesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long[] OrderEntityKeys {
			get {
				return this.OrderEntityKeysField;
			}
			set {
				this.OrderEntityKeysField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OrderHeader[] OrderHeaders {
			get {
				return this.OrderHeadersField;
			}
			set {
				this.OrderHeadersField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] OrderIdentifiers {
			get {
				return this.OrderIdentifiersField;
			}
			set {
				this.OrderIdentifiersField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string[] OrderSpecialInstructions {
			get {
				return this.OrderSpecialInstructionsField;
			}
			set {
				this.OrderSpecialInstructionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities PlannedTotalDeliveryCategory1Quantities {
			get {
				return this.PlannedTotalDeliveryCategory1QuantitiesField;
			}
			set {
				this.PlannedTotalDeliveryCategory1QuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities PlannedTotalDeliveryCategory2Quantities {
			get {
				return this.PlannedTotalDeliveryCategory2QuantitiesField;
			}
			set {
				this.PlannedTotalDeliveryCategory2QuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities PlannedTotalDeliveryCategory3Quantities {
			get {
				return this.PlannedTotalDeliveryCategory3QuantitiesField;
			}
			set {
				this.PlannedTotalDeliveryCategory3QuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities PlannedTotalPickupCategory1Quantities {
			get {
				return this.PlannedTotalPickupCategory1QuantitiesField;
			}
			set {
				this.PlannedTotalPickupCategory1QuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities PlannedTotalPickupCategory2Quantities {
			get {
				return this.PlannedTotalPickupCategory2QuantitiesField;
			}
			set {
				this.PlannedTotalPickupCategory2QuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities PlannedTotalPickupCategory3Quantities {
			get {
				return this.PlannedTotalPickupCategory3QuantitiesField;
			}
			set {
				this.PlannedTotalPickupCategory3QuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Priority {
			get {
				return this.PriorityField;
			}
			set {
				this.PriorityField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ProductType[] ProductTypes {
			get {
				return this.ProductTypesField;
			}
			set {
				this.ProductTypesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities Restrictiveness {
			get {
				return this.RestrictivenessField;
			}
			set {
				this.RestrictivenessField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncountered {
			get {
				return this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncounteredField;
			}
			set {
				this.RouteConstraintFlags_LastAutonomousPlacementAttemptConstraintsEncounteredField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Selectors {
			get {
				return this.SelectorsField;
			}
			set {
				this.SelectorsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomProperties {
			get {
				return this.ServiceLocationCustomPropertiesField;
			}
			set {
				this.ServiceLocationCustomPropertiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServiceLocationEquipmentTypeRestriction[] ServiceLocationEquipmentTypeRestrictions {
			get {
				return this.ServiceLocationEquipmentTypeRestrictionsField;
			}
			set {
				this.ServiceLocationEquipmentTypeRestrictionsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WorkerRestriction ServiceLocationWorkerRestriction {
			get {
				return this.ServiceLocationWorkerRestrictionField;
			}
			set {
				this.ServiceLocationWorkerRestrictionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UnassignedOrderGroupServiceWindowDetail[] ServiceWindowDetails {
			get {
				return this.ServiceWindowDetailsField;
			}
			set {
				this.ServiceWindowDetailsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SessionDate {
			get {
				return this.SessionDateField;
			}
			set {
				this.SessionDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SessionDescription {
			get {
				return this.SessionDescriptionField;
			}
			set {
				this.SessionDescriptionField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> SessionEntityKey {
			get {
				return this.SessionEntityKeyField;
			}
			set {
				this.SessionEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SessionMode_SessionMode {
			get {
				return this.SessionMode_SessionModeField;
			}
			set {
				this.SessionMode_SessionModeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities TotalDeliveryQuantities {
			get {
				return this.TotalDeliveryQuantitiesField;
			}
			set {
				this.TotalDeliveryQuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double TotalFee {
			get {
				return this.TotalFeeField;
			}
			set {
				this.TotalFeeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.TimeSpan TotalFixedServiceTime {
			get {
				return this.TotalFixedServiceTimeField;
			}
			set {
				this.TotalFixedServiceTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities TotalPickupQuantities {
			get {
				return this.TotalPickupQuantitiesField;
			}
			set {
				this.TotalPickupQuantitiesField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.TimeSpan TotalServiceTime {
			get {
				return this.TotalServiceTimeField;
			}
			set {
				this.TotalServiceTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.TimeSpan TotalVariableServiceTime {
			get {
				return this.TotalVariableServiceTimeField;
			}
			set {
				this.TotalVariableServiceTimeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UnassignedOrderGroupAlertFlags_Alerts {
			get {
				return this.UnassignedOrderGroupAlertFlags_AlertsField;
			}
			set {
				this.UnassignedOrderGroupAlertFlags_AlertsField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Quantities UnassignedRestrictiveness {
			get {
				return this.UnassignedRestrictivenessField;
			}
			set {
				this.UnassignedRestrictivenessField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UploadSelectors {
			get {
				return this.UploadSelectorsField;
			}
			set {
				this.UploadSelectorsField = value;
			}
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="WorkerLogEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
        "Contracts.HOS")]
	public class WorkerLogEvent : RegionBasedAggregateRootEntity {
		
		private Coordinate CoordinateField;
		
		private System.Nullable<long> DeviceEntityKeyField;
		
		private System.Nullable<System.DateTime> EditTimestampField;
		
		private System.TimeSpan EventDurationField;
		
		private bool IsCurrentField;
		
		private string LocationDetailField;
		
		private Distance OdometerField;
		
		private string RemarkField;
		
		private bool SensorFailureField;
		
		private int SequenceField;
		
		private System.DateTime TimestampField;
		
		private long WorkerEntityKeyField;
		
		private string WorkerLogCreationMethod_CreationMethodField;
		
		private string WorkerLogEventType_EventTypeField;
		
		private long QuavitecRecordSidField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public WorkerLogCreationMethod CreationMethod {
			get {
				WorkerLogCreationMethod tmp18;
				System.Enum.TryParse<WorkerLogCreationMethod>(this.WorkerLogCreationMethod_CreationMethod, out tmp18);
				return tmp18;
			}
			set {
				this.WorkerLogCreationMethod_CreationMethod = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WorkerLogEventType EventType {
			get {
				WorkerLogEventType tmp19;
				System.Enum.TryParse<WorkerLogEventType>(this.WorkerLogEventType_EventType, out tmp19);
				return tmp19;
			}
			set {
				this.WorkerLogEventType_EventType = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Coordinate Coordinate {
			get {
				return this.CoordinateField;
			}
			set {
				this.CoordinateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> DeviceEntityKey {
			get {
				return this.DeviceEntityKeyField;
			}
			set {
				this.DeviceEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> EditTimestamp {
			get {
				return this.EditTimestampField;
			}
			set {
				this.EditTimestampField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.TimeSpan EventDuration {
			get {
				return this.EventDurationField;
			}
			set {
				this.EventDurationField = value;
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
		public string LocationDetail {
			get {
				return this.LocationDetailField;
			}
			set {
				this.LocationDetailField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Distance Odometer {
			get {
				return this.OdometerField;
			}
			set {
				this.OdometerField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark {
			get {
				return this.RemarkField;
			}
			set {
				this.RemarkField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool SensorFailure {
			get {
				return this.SensorFailureField;
			}
			set {
				this.SensorFailureField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Sequence {
			get {
				return this.SequenceField;
			}
			set {
				this.SequenceField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime Timestamp {
			get {
				return this.TimestampField;
			}
			set {
				this.TimestampField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long WorkerEntityKey {
			get {
				return this.WorkerEntityKeyField;
			}
			set {
				this.WorkerEntityKeyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string WorkerLogCreationMethod_CreationMethod {
			get {
				return this.WorkerLogCreationMethod_CreationMethodField;
			}
			set {
				this.WorkerLogCreationMethod_CreationMethodField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string WorkerLogEventType_EventType {
			get {
				return this.WorkerLogEventType_EventTypeField;
			}
			set {
				this.WorkerLogEventType_EventTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long QuavitecRecordSid {
			get {
				return this.QuavitecRecordSidField;
			}
			set {
				this.QuavitecRecordSidField = value;
			}
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="MobileScreenConfiguration", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared." +
        "DataContracts.MobileWorkflow")]
	public class MobileScreenConfiguration : RegionBasedAggregateRootEntity {
		
		private string MobileScreenConfigurationType_ConfigurationTypeField;
		
		private MobileScreenComponent[] ScreenComponentsField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public MobileScreenConfigurationType ConfigurationType {
			get {
				MobileScreenConfigurationType tmp21;
				System.Enum.TryParse<MobileScreenConfigurationType>(this.MobileScreenConfigurationType_ConfigurationType, out tmp21);
				return tmp21;
			}
			set {
				this.MobileScreenConfigurationType_ConfigurationType = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MobileScreenConfigurationType_ConfigurationType {
			get {
				return this.MobileScreenConfigurationType_ConfigurationTypeField;
			}
			set {
				this.MobileScreenConfigurationType_ConfigurationTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MobileScreenComponent[] ScreenComponents {
			get {
				return this.ScreenComponentsField;
			}
			set {
				this.ScreenComponentsField = value;
			}
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileFormScreenComponent))]
	[System.Runtime.Serialization.DataContractAttribute(Name="MobileScreenComponent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.MobileWorkflow")]
	public class MobileScreenComponent : DomainEntity {
		
		private string AliasField;

		private string MobileScreenComponentDisplay_ComponentDisplayField;

        private string MobileScreenComponentType_ComponentTypeField;

        private int PriorityField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public MobileScreenComponentDisplay ComponentDisplay {
			get {
				MobileScreenComponentDisplay tmp36;
				System.Enum.TryParse<MobileScreenComponentDisplay>(this.MobileScreenComponentDisplay_ComponentDisplay, out tmp36);
				return tmp36;
			}
			set {
				this.MobileScreenComponentDisplay_ComponentDisplay = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MobileScreenComponentType ComponentType {
			get {
				MobileScreenComponentType tmp37;
				System.Enum.TryParse<MobileScreenComponentType>(this.MobileScreenComponentType_ComponentType, out tmp37);
				return tmp37;
			}
			set {
				this.MobileScreenComponentType_ComponentType = value.ToString();
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Alias {
			get {
				return this.AliasField;
			}
			set {
				this.AliasField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MobileScreenComponentDisplay_ComponentDisplay {
			get {
				return this.MobileScreenComponentDisplay_ComponentDisplayField;
			}
			set {
				this.MobileScreenComponentDisplay_ComponentDisplayField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MobileScreenComponentType_ComponentType {
			get {
				return this.MobileScreenComponentType_ComponentTypeField;
			}
			set {
				this.MobileScreenComponentType_ComponentTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Priority {
			get {
				return this.PriorityField;
			}
			set {
				this.PriorityField = value;
			}
		}
	}
}
