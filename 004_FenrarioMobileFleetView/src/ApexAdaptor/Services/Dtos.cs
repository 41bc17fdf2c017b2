using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://fenrario.com/apex/DataContracts/", Name = "ScorecardTemplateCriteria")]

	public class ScorecardTemplateCriteria : DomainEntity
	{
		[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
		[DataContract(Namespace = "http://fenrario.com/apex/DataContracts/", Name = "ScorecardTemplateCriteria.CriteriaType")]

		public enum CriteriaType : int
		{
			[EnumMember]
			ResourceExceptionRule = 0,

			[EnumMember]
			IdlingEvent = 1
		}

		[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
		[DataContract(Namespace = "http://fenrario.com/apex/DataContracts/", Name = "ScorecardTemplateCriteria.ScaleType")]

		public enum ScaleType : int
		{
			[EnumMember]
			OccurencesPerHundredMiles = 0,

			[EnumMember]
			PercentOfTotalRunTime = 1,

			[EnumMember]
			PercentOfTotalTravelTime = 2,

			[EnumMember]
			PercentOfTotalDistance = 3,
		}

		private double MaxScoreThresholdField;
		private double MinScoreThresholdField;
		private long? ResourceExceptionRuleEntityKeyField;
		private string ScorecardTemplateCriteria_CriteriaType_TypeField;
		private string ScorecardTemplateCriteria_ScaleType_ScaleField;
		private long WeightingField;

		[DataMember]
		public ScorecardTemplateCriteria.CriteriaType Type
		{
			get
			{
				ScorecardTemplateCriteria.CriteriaType result;
				System.Enum.TryParse<ScorecardTemplateCriteria.CriteriaType>(ScorecardTemplateCriteria_CriteriaType_Type, out result);
				return result;
			}
			set
			{
				ScorecardTemplateCriteria_CriteriaType_Type = value.ToString();
			}
		}

		[DataMember]
		public ScorecardTemplateCriteria.ScaleType Scale
		{
			get
			{
				ScorecardTemplateCriteria.ScaleType result;
				System.Enum.TryParse<ScorecardTemplateCriteria.ScaleType>(ScorecardTemplateCriteria_ScaleType_Scale, out result);
				return result;
			}
			set
			{
				ScorecardTemplateCriteria_ScaleType_Scale = value.ToString();
			}
		}


		[DataMember]
		public double MaxScoreThreshold
		{
			get
			{
				return this.MaxScoreThresholdField;
			}
			set
			{
				this.MaxScoreThresholdField = value;
			}
		}

		[DataMember]
		public double MinScoreThreshold
		{
			get
			{
				return this.MinScoreThresholdField;
			}
			set
			{
				this.MinScoreThresholdField = value;
			}
		}

		[DataMember]
		public long? ResourceExceptionRuleEntityKey
		{
			get
			{
				return this.ResourceExceptionRuleEntityKeyField;
			}
			set
			{
				this.ResourceExceptionRuleEntityKeyField = value;
			}
		}

		[DataMember]
		public string ScorecardTemplateCriteria_CriteriaType_Type
		{
			get
			{
				return this.ScorecardTemplateCriteria_CriteriaType_TypeField;
			}
			set
			{
				this.ScorecardTemplateCriteria_CriteriaType_TypeField = value;
			}
		}

		[DataMember]
		public string ScorecardTemplateCriteria_ScaleType_Scale
		{
			get
			{
				return this.ScorecardTemplateCriteria_ScaleType_ScaleField;
			}
			set
			{
				this.ScorecardTemplateCriteria_ScaleType_ScaleField = value;
			}
		}

		[DataMember]
		public long Weighting
		{
			get
			{
				return this.WeightingField;
			}
			set
			{
				this.WeightingField = value;
			}
		}
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://fenrario.com/apex/DataContracts/", Name = "SendOrderDto")]

	public class SendOrderDto : AggregateRootEntity
	{
		private System.Nullable<System.TimeSpan> AdditionalServiceTimeField;
		private string BeginDateField;
		private System.Nullable<int> BuildingDeliverySequenceField;
		private string ConsigneeField;
		private Coordinate CoordinateField;
		private Coordinate CoordinateOverrideField;
		private Quantities DeliveryCategory1QuantitiesField;
		private Quantities DeliveryCategory2QuantitiesField;
		private Quantities DeliveryCategory3QuantitiesField;
		private Quantities DeliveryQuantitiesField;
		private string DepotIdentifierField;
		private Worker Driver1Field;
		private Worker Driver2Field;
		private string EndDateField;
		private string EntryMethod_EntryMethodField;
		private Equipment Equipment1Field;
		private Equipment Equipment2Field;
		private System.Nullable<double> FeeField;
		private System.Nullable<System.TimeSpan> FixedServiceTimeField;
		private System.Nullable<bool> ForceBulkServiceTimeField;
		private LineItem[] LineItemsField;
		private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;
		private System.Nullable<int> NumberOfLineItemsField;
		private string OrderClassIdentifierField;
		private string OrderIdentifierField;
		private OrderOpenCloseDetail[] OrderOpenCloseDetailsField;
		private OrderServiceWindowDetail[] OrderServiceWindowDetailsField;
		private string OrderTypeField;
		private Quantities OrderTypeQuantitiesField;
		private System.Nullable<bool> PaidField;
		private System.Nullable<System.TimeSpan> PerUnitVariableServiceTimeField;
		private Quantities PickupCategory1QuantitiesField;
		private Quantities PickupCategory2QuantitiesField;
		private Quantities PickupCategory3QuantitiesField;
		private Quantities PickupQuantitiesField;
		private Quantities PlannedDeliveryQuantitiesField;
		private Quantities PlannedPickupQuantitiesField;
		private string PreferredRouteIdentifierField;
		private string PreferredRouteIdentifierOverrideField;
		private System.Nullable<int> PriorityOverrideField;
		private string RequiredDestinationIdentifierField;
		private string RequiredOriginIdentifierField;
		private Quantities RestrictivenessField;
		private Route RouteField;
		private System.DateTime RouteArrivalTimeField;
		private System.DateTime RouteCompleteTimeField;
		private System.DateTime RouteDepartureTimeField;
		private string RouteDescriptionField;
		private string RouteIdentifierField;
		private System.DateTime RouteStartTimeField;
		private Distance RouteTotalDistanceField;
		private System.TimeSpan RouteTotalServiceTimeField;
		private System.TimeSpan RouteTotalTravelTimeField;
		private System.Nullable<char> SelectorField;
		private System.Nullable<int> SequenceNumberField;
		private ServiceLocation ServiceLocationField;
		private string ServiceLocationAccountIdentifierField;
		private Address ServiceLocationAddressField;
		private PersonName ServiceLocationAlternateContactField;
		private PersonName ServiceLocationContactField;
		private string ServiceLocationDescriptionField;
		private string ServiceLocationIdentifierField;
		private string ServiceLocationPhoneNumberField;
		private string ServiceLocationStandardInstructionsField;
		private System.Nullable<System.TimeSpan> ServiceTimeField;
		private string SessionDateField;
		private string SpecialInstructionsField;
		private System.Nullable<System.DateTime> StopArrivalTimeField;
		private System.Nullable<System.DateTime> StopDepartureTimeField;
		private Distance StopDistanceToField;
		private ServiceableStopOpenCloseDetail[] StopOpenCloseDetailsField;
		private System.DateTime StopServiceStartTimeField;
		private ServiceableStopServiceWindowDetail[] StopServiceWindowDetailsField;
		private System.Nullable<System.TimeSpan> StopTotalFixedServiceTimeField;
		private System.Nullable<System.TimeSpan> StopTotalPlannedFixedServiceTimeField;
		private System.Nullable<System.TimeSpan> StopTotalPlannedServiceTimeField;
		private System.Nullable<System.TimeSpan> StopTotalPlannedVariableServiceTimeField;
		private System.Nullable<System.TimeSpan> StopTotalServiceTimeField;
		private System.Nullable<System.TimeSpan> StopTotalVariableServiceTimeField;
		private System.Nullable<System.TimeSpan> StopTravelTimeToField;
		private string StopTypeField;
		private string TakenByField;
		private System.Nullable<int> TemplateStopSequenceNumberField;
		private Quantities UnassignedRestrictivenessField;
		private System.Nullable<char> UploadSelectorField;
		private System.Nullable<int> UrgencyField;
		private System.Nullable<System.TimeSpan> VariableServiceTimeField;

		[DataMember]
		public EntryMethod EntryMethod
		{
			get
			{
				EntryMethod result;
				System.Enum.TryParse<EntryMethod>(EntryMethod_EntryMethod, out result);
				return result;
			}
			set
			{
				EntryMethod_EntryMethod = value.ToString();
			}
		}

		[DataMember]
		public NetworkHazmatTypeFlags HazmatTypeFlags
		{
			get
			{
				NetworkHazmatTypeFlags result;
				System.Enum.TryParse<NetworkHazmatTypeFlags>(NetworkHazmatTypeFlags_HazmatTypeFlags, out result);
				return result;
			}
			set
			{
				NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
			}
		}


		[DataMember]
		public System.Nullable<System.TimeSpan> AdditionalServiceTime
		{
			get
			{
				return this.AdditionalServiceTimeField;
			}
			set
			{
				this.AdditionalServiceTimeField = value;
			}
		}

		[DataMember]
		public string BeginDate
		{
			get
			{
				return this.BeginDateField;
			}
			set
			{
				this.BeginDateField = value;
			}
		}

		[DataMember]
		public System.Nullable<int> BuildingDeliverySequence
		{
			get
			{
				return this.BuildingDeliverySequenceField;
			}
			set
			{
				this.BuildingDeliverySequenceField = value;
			}
		}

		[DataMember]
		public string Consignee
		{
			get
			{
				return this.ConsigneeField;
			}
			set
			{
				this.ConsigneeField = value;
			}
		}

		[DataMember]
		public Coordinate Coordinate
		{
			get
			{
				return this.CoordinateField;
			}
			set
			{
				this.CoordinateField = value;
			}
		}

		[DataMember]
		public Coordinate CoordinateOverride
		{
			get
			{
				return this.CoordinateOverrideField;
			}
			set
			{
				this.CoordinateOverrideField = value;
			}
		}

		[DataMember]
		public Quantities DeliveryCategory1Quantities
		{
			get
			{
				return this.DeliveryCategory1QuantitiesField;
			}
			set
			{
				this.DeliveryCategory1QuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities DeliveryCategory2Quantities
		{
			get
			{
				return this.DeliveryCategory2QuantitiesField;
			}
			set
			{
				this.DeliveryCategory2QuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities DeliveryCategory3Quantities
		{
			get
			{
				return this.DeliveryCategory3QuantitiesField;
			}
			set
			{
				this.DeliveryCategory3QuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities DeliveryQuantities
		{
			get
			{
				return this.DeliveryQuantitiesField;
			}
			set
			{
				this.DeliveryQuantitiesField = value;
			}
		}

		[DataMember]
		public string DepotIdentifier
		{
			get
			{
				return this.DepotIdentifierField;
			}
			set
			{
				this.DepotIdentifierField = value;
			}
		}

		[DataMember]
		public Worker Driver1
		{
			get
			{
				return this.Driver1Field;
			}
			set
			{
				this.Driver1Field = value;
			}
		}

		[DataMember]
		public Worker Driver2
		{
			get
			{
				return this.Driver2Field;
			}
			set
			{
				this.Driver2Field = value;
			}
		}

		[DataMember]
		public string EndDate
		{
			get
			{
				return this.EndDateField;
			}
			set
			{
				this.EndDateField = value;
			}
		}

		[DataMember]
		public string EntryMethod_EntryMethod
		{
			get
			{
				return this.EntryMethod_EntryMethodField;
			}
			set
			{
				this.EntryMethod_EntryMethodField = value;
			}
		}

		[DataMember]
		public Equipment Equipment1
		{
			get
			{
				return this.Equipment1Field;
			}
			set
			{
				this.Equipment1Field = value;
			}
		}

		[DataMember]
		public Equipment Equipment2
		{
			get
			{
				return this.Equipment2Field;
			}
			set
			{
				this.Equipment2Field = value;
			}
		}

		[DataMember]
		public System.Nullable<double> Fee
		{
			get
			{
				return this.FeeField;
			}
			set
			{
				this.FeeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> FixedServiceTime
		{
			get
			{
				return this.FixedServiceTimeField;
			}
			set
			{
				this.FixedServiceTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<bool> ForceBulkServiceTime
		{
			get
			{
				return this.ForceBulkServiceTimeField;
			}
			set
			{
				this.ForceBulkServiceTimeField = value;
			}
		}

		[DataMember]
		public LineItem[] LineItems
		{
			get
			{
				return this.LineItemsField;
			}
			set
			{
				this.LineItemsField = value;
			}
		}

		[DataMember]
		public string NetworkHazmatTypeFlags_HazmatTypeFlags
		{
			get
			{
				return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
			}
			set
			{
				this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
			}
		}

		[DataMember]
		public System.Nullable<int> NumberOfLineItems
		{
			get
			{
				return this.NumberOfLineItemsField;
			}
			set
			{
				this.NumberOfLineItemsField = value;
			}
		}

		[DataMember]
		public string OrderClassIdentifier
		{
			get
			{
				return this.OrderClassIdentifierField;
			}
			set
			{
				this.OrderClassIdentifierField = value;
			}
		}

		[DataMember]
		public string OrderIdentifier
		{
			get
			{
				return this.OrderIdentifierField;
			}
			set
			{
				this.OrderIdentifierField = value;
			}
		}

		[DataMember]
		public OrderOpenCloseDetail[] OrderOpenCloseDetails
		{
			get
			{
				return this.OrderOpenCloseDetailsField;
			}
			set
			{
				this.OrderOpenCloseDetailsField = value;
			}
		}

		[DataMember]
		public OrderServiceWindowDetail[] OrderServiceWindowDetails
		{
			get
			{
				return this.OrderServiceWindowDetailsField;
			}
			set
			{
				this.OrderServiceWindowDetailsField = value;
			}
		}

		[DataMember]
		public string OrderType
		{
			get
			{
				return this.OrderTypeField;
			}
			set
			{
				this.OrderTypeField = value;
			}
		}

		[DataMember]
		public Quantities OrderTypeQuantities
		{
			get
			{
				return this.OrderTypeQuantitiesField;
			}
			set
			{
				this.OrderTypeQuantitiesField = value;
			}
		}

		[DataMember]
		public System.Nullable<bool> Paid
		{
			get
			{
				return this.PaidField;
			}
			set
			{
				this.PaidField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> PerUnitVariableServiceTime
		{
			get
			{
				return this.PerUnitVariableServiceTimeField;
			}
			set
			{
				this.PerUnitVariableServiceTimeField = value;
			}
		}

		[DataMember]
		public Quantities PickupCategory1Quantities
		{
			get
			{
				return this.PickupCategory1QuantitiesField;
			}
			set
			{
				this.PickupCategory1QuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities PickupCategory2Quantities
		{
			get
			{
				return this.PickupCategory2QuantitiesField;
			}
			set
			{
				this.PickupCategory2QuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities PickupCategory3Quantities
		{
			get
			{
				return this.PickupCategory3QuantitiesField;
			}
			set
			{
				this.PickupCategory3QuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities PickupQuantities
		{
			get
			{
				return this.PickupQuantitiesField;
			}
			set
			{
				this.PickupQuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities PlannedDeliveryQuantities
		{
			get
			{
				return this.PlannedDeliveryQuantitiesField;
			}
			set
			{
				this.PlannedDeliveryQuantitiesField = value;
			}
		}

		[DataMember]
		public Quantities PlannedPickupQuantities
		{
			get
			{
				return this.PlannedPickupQuantitiesField;
			}
			set
			{
				this.PlannedPickupQuantitiesField = value;
			}
		}

		[DataMember]
		public string PreferredRouteIdentifier
		{
			get
			{
				return this.PreferredRouteIdentifierField;
			}
			set
			{
				this.PreferredRouteIdentifierField = value;
			}
		}

		[DataMember]
		public string PreferredRouteIdentifierOverride
		{
			get
			{
				return this.PreferredRouteIdentifierOverrideField;
			}
			set
			{
				this.PreferredRouteIdentifierOverrideField = value;
			}
		}

		[DataMember]
		public System.Nullable<int> PriorityOverride
		{
			get
			{
				return this.PriorityOverrideField;
			}
			set
			{
				this.PriorityOverrideField = value;
			}
		}

		[DataMember]
		public string RequiredDestinationIdentifier
		{
			get
			{
				return this.RequiredDestinationIdentifierField;
			}
			set
			{
				this.RequiredDestinationIdentifierField = value;
			}
		}

		[DataMember]
		public string RequiredOriginIdentifier
		{
			get
			{
				return this.RequiredOriginIdentifierField;
			}
			set
			{
				this.RequiredOriginIdentifierField = value;
			}
		}

		[DataMember]
		public Quantities Restrictiveness
		{
			get
			{
				return this.RestrictivenessField;
			}
			set
			{
				this.RestrictivenessField = value;
			}
		}

		[DataMember]
		public Route Route
		{
			get
			{
				return this.RouteField;
			}
			set
			{
				this.RouteField = value;
			}
		}

		[DataMember]
		public System.DateTime RouteArrivalTime
		{
			get
			{
				return this.RouteArrivalTimeField;
			}
			set
			{
				this.RouteArrivalTimeField = value;
			}
		}

		[DataMember]
		public System.DateTime RouteCompleteTime
		{
			get
			{
				return this.RouteCompleteTimeField;
			}
			set
			{
				this.RouteCompleteTimeField = value;
			}
		}

		[DataMember]
		public System.DateTime RouteDepartureTime
		{
			get
			{
				return this.RouteDepartureTimeField;
			}
			set
			{
				this.RouteDepartureTimeField = value;
			}
		}

		[DataMember]
		public string RouteDescription
		{
			get
			{
				return this.RouteDescriptionField;
			}
			set
			{
				this.RouteDescriptionField = value;
			}
		}

		[DataMember]
		public string RouteIdentifier
		{
			get
			{
				return this.RouteIdentifierField;
			}
			set
			{
				this.RouteIdentifierField = value;
			}
		}

		[DataMember]
		public System.DateTime RouteStartTime
		{
			get
			{
				return this.RouteStartTimeField;
			}
			set
			{
				this.RouteStartTimeField = value;
			}
		}

		[DataMember]
		public Distance RouteTotalDistance
		{
			get
			{
				return this.RouteTotalDistanceField;
			}
			set
			{
				this.RouteTotalDistanceField = value;
			}
		}

		[DataMember]
		public System.TimeSpan RouteTotalServiceTime
		{
			get
			{
				return this.RouteTotalServiceTimeField;
			}
			set
			{
				this.RouteTotalServiceTimeField = value;
			}
		}

		[DataMember]
		public System.TimeSpan RouteTotalTravelTime
		{
			get
			{
				return this.RouteTotalTravelTimeField;
			}
			set
			{
				this.RouteTotalTravelTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<char> Selector
		{
			get
			{
				return this.SelectorField;
			}
			set
			{
				this.SelectorField = value;
			}
		}

		[DataMember]
		public System.Nullable<int> SequenceNumber
		{
			get
			{
				return this.SequenceNumberField;
			}
			set
			{
				this.SequenceNumberField = value;
			}
		}

		[DataMember]
		public ServiceLocation ServiceLocation
		{
			get
			{
				return this.ServiceLocationField;
			}
			set
			{
				this.ServiceLocationField = value;
			}
		}

		[DataMember]
		public string ServiceLocationAccountIdentifier
		{
			get
			{
				return this.ServiceLocationAccountIdentifierField;
			}
			set
			{
				this.ServiceLocationAccountIdentifierField = value;
			}
		}

		[DataMember]
		public Address ServiceLocationAddress
		{
			get
			{
				return this.ServiceLocationAddressField;
			}
			set
			{
				this.ServiceLocationAddressField = value;
			}
		}

		[DataMember]
		public PersonName ServiceLocationAlternateContact
		{
			get
			{
				return this.ServiceLocationAlternateContactField;
			}
			set
			{
				this.ServiceLocationAlternateContactField = value;
			}
		}

		[DataMember]
		public PersonName ServiceLocationContact
		{
			get
			{
				return this.ServiceLocationContactField;
			}
			set
			{
				this.ServiceLocationContactField = value;
			}
		}

		[DataMember]
		public string ServiceLocationDescription
		{
			get
			{
				return this.ServiceLocationDescriptionField;
			}
			set
			{
				this.ServiceLocationDescriptionField = value;
			}
		}

		[DataMember]
		public string ServiceLocationIdentifier
		{
			get
			{
				return this.ServiceLocationIdentifierField;
			}
			set
			{
				this.ServiceLocationIdentifierField = value;
			}
		}

		[DataMember]
		public string ServiceLocationPhoneNumber
		{
			get
			{
				return this.ServiceLocationPhoneNumberField;
			}
			set
			{
				this.ServiceLocationPhoneNumberField = value;
			}
		}

		[DataMember]
		public string ServiceLocationStandardInstructions
		{
			get
			{
				return this.ServiceLocationStandardInstructionsField;
			}
			set
			{
				this.ServiceLocationStandardInstructionsField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> ServiceTime
		{
			get
			{
				return this.ServiceTimeField;
			}
			set
			{
				this.ServiceTimeField = value;
			}
		}

		[DataMember]
		public string SessionDate
		{
			get
			{
				return this.SessionDateField;
			}
			set
			{
				this.SessionDateField = value;
			}
		}

		[DataMember]
		public string SpecialInstructions
		{
			get
			{
				return this.SpecialInstructionsField;
			}
			set
			{
				this.SpecialInstructionsField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> StopArrivalTime
		{
			get
			{
				return this.StopArrivalTimeField;
			}
			set
			{
				this.StopArrivalTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> StopDepartureTime
		{
			get
			{
				return this.StopDepartureTimeField;
			}
			set
			{
				this.StopDepartureTimeField = value;
			}
		}

		[DataMember]
		public Distance StopDistanceTo
		{
			get
			{
				return this.StopDistanceToField;
			}
			set
			{
				this.StopDistanceToField = value;
			}
		}

		[DataMember]
		public ServiceableStopOpenCloseDetail[] StopOpenCloseDetails
		{
			get
			{
				return this.StopOpenCloseDetailsField;
			}
			set
			{
				this.StopOpenCloseDetailsField = value;
			}
		}

		[DataMember]
		public System.DateTime StopServiceStartTime
		{
			get
			{
				return this.StopServiceStartTimeField;
			}
			set
			{
				this.StopServiceStartTimeField = value;
			}
		}

		[DataMember]
		public ServiceableStopServiceWindowDetail[] StopServiceWindowDetails
		{
			get
			{
				return this.StopServiceWindowDetailsField;
			}
			set
			{
				this.StopServiceWindowDetailsField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> StopTotalFixedServiceTime
		{
			get
			{
				return this.StopTotalFixedServiceTimeField;
			}
			set
			{
				this.StopTotalFixedServiceTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> StopTotalPlannedFixedServiceTime
		{
			get
			{
				return this.StopTotalPlannedFixedServiceTimeField;
			}
			set
			{
				this.StopTotalPlannedFixedServiceTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> StopTotalPlannedServiceTime
		{
			get
			{
				return this.StopTotalPlannedServiceTimeField;
			}
			set
			{
				this.StopTotalPlannedServiceTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> StopTotalPlannedVariableServiceTime
		{
			get
			{
				return this.StopTotalPlannedVariableServiceTimeField;
			}
			set
			{
				this.StopTotalPlannedVariableServiceTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> StopTotalServiceTime
		{
			get
			{
				return this.StopTotalServiceTimeField;
			}
			set
			{
				this.StopTotalServiceTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> StopTotalVariableServiceTime
		{
			get
			{
				return this.StopTotalVariableServiceTimeField;
			}
			set
			{
				this.StopTotalVariableServiceTimeField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> StopTravelTimeTo
		{
			get
			{
				return this.StopTravelTimeToField;
			}
			set
			{
				this.StopTravelTimeToField = value;
			}
		}

		[DataMember]
		public string StopType
		{
			get
			{
				return this.StopTypeField;
			}
			set
			{
				this.StopTypeField = value;
			}
		}

		[DataMember]
		public string TakenBy
		{
			get
			{
				return this.TakenByField;
			}
			set
			{
				this.TakenByField = value;
			}
		}

		[DataMember]
		public System.Nullable<int> TemplateStopSequenceNumber
		{
			get
			{
				return this.TemplateStopSequenceNumberField;
			}
			set
			{
				this.TemplateStopSequenceNumberField = value;
			}
		}

		[DataMember]
		public Quantities UnassignedRestrictiveness
		{
			get
			{
				return this.UnassignedRestrictivenessField;
			}
			set
			{
				this.UnassignedRestrictivenessField = value;
			}
		}

		[DataMember]
		public System.Nullable<char> UploadSelector
		{
			get
			{
				return this.UploadSelectorField;
			}
			set
			{
				this.UploadSelectorField = value;
			}
		}

		[DataMember]
		public System.Nullable<int> Urgency
		{
			get
			{
				return this.UrgencyField;
			}
			set
			{
				this.UrgencyField = value;
			}
		}

		[DataMember]
		public System.Nullable<System.TimeSpan> VariableServiceTime
		{
			get
			{
				return this.VariableServiceTimeField;
			}
			set
			{
				this.VariableServiceTimeField = value;
			}
		}
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://fenrario.com/apex/DataContracts/", Name = "CustomFormResponse")]

	public class CustomFormResponse : RegionBasedAggregateRootEntity
	{
		private long CustomFormEntityKeyField;
		private string CustomFormIdentifierField;
		private long? EquipmentEntityKeyField;
		private long? LineItemEntityKeyField;
		private long? OrderEntityKeyField;
		private string PerformedAt_PerformedAtField;
		private FormControlResponse[] ResponsesField;
		private long RouteEntityKeyField;
		private long? StopEntityKeyField;
		private long? WorkerEntityKeyField;

		[DataMember]
		public PerformedAt PerformedAt
		{
			get
			{
				PerformedAt result;
				System.Enum.TryParse<PerformedAt>(PerformedAt_PerformedAt, out result);
				return result;
			}
			set
			{
				PerformedAt_PerformedAt = value.ToString();
			}
		}


		[DataMember]
		public long CustomFormEntityKey
		{
			get
			{
				return this.CustomFormEntityKeyField;
			}
			set
			{
				this.CustomFormEntityKeyField = value;
			}
		}

		[DataMember]
		public string CustomFormIdentifier
		{
			get
			{
				return this.CustomFormIdentifierField;
			}
			set
			{
				this.CustomFormIdentifierField = value;
			}
		}

		[DataMember]
		public long? EquipmentEntityKey
		{
			get
			{
				return this.EquipmentEntityKeyField;
			}
			set
			{
				this.EquipmentEntityKeyField = value;
			}
		}

		[DataMember]
		public long? LineItemEntityKey
		{
			get
			{
				return this.LineItemEntityKeyField;
			}
			set
			{
				this.LineItemEntityKeyField = value;
			}
		}

		[DataMember]
		public long? OrderEntityKey
		{
			get
			{
				return this.OrderEntityKeyField;
			}
			set
			{
				this.OrderEntityKeyField = value;
			}
		}

		[DataMember]
		public string PerformedAt_PerformedAt
		{
			get
			{
				return this.PerformedAt_PerformedAtField;
			}
			set
			{
				this.PerformedAt_PerformedAtField = value;
			}
		}

		[DataMember]
		public FormControlResponse[] Responses
		{
			get
			{
				return this.ResponsesField;
			}
			set
			{
				this.ResponsesField = value;
			}
		}

		[DataMember]
		public long RouteEntityKey
		{
			get
			{
				return this.RouteEntityKeyField;
			}
			set
			{
				this.RouteEntityKeyField = value;
			}
		}

		[DataMember]
		public long? StopEntityKey
		{
			get
			{
				return this.StopEntityKeyField;
			}
			set
			{
				this.StopEntityKeyField = value;
			}
		}

		[DataMember]
		public long? WorkerEntityKey
		{
			get
			{
				return this.WorkerEntityKeyField;
			}
			set
			{
				this.WorkerEntityKeyField = value;
			}
		}
	}
}
