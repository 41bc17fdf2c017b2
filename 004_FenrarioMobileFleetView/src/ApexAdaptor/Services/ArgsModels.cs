using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RetrievePerformanceMonitoringInfoResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrievePerformanceMonitoringInfoResult
	{
		private Distance DistanceField;
		private DateTime EndTimeField;
		private TimeSpan? EngineRunTimeField;
		private FuelEconomy FuelEconomyField;
		private LiquidVolume FuelUsedField;
		private double? PercentHighSpeedTimeField;
		private double? PercentIdleTimeField;
		private double? PercentTimeInCruiseControlField;
		private double? PercentTimeInTopGearField;
		private DateTime StartTimeField;
		private string WorkerIdentifierField;
		private PersonName WorkerNameField;

		[DataMember]
		public Distance Distance
		{
			get { return DistanceField; }
			set { DistanceField = value; }
		}

		[DataMember]
		public DateTime EndTime
		{
			get { return EndTimeField; }
			set { EndTimeField = value; }
		}

		[DataMember]
		public TimeSpan? EngineRunTime
		{
			get { return EngineRunTimeField; }
			set { EngineRunTimeField = value; }
		}

		[DataMember]
		public FuelEconomy FuelEconomy
		{
			get { return FuelEconomyField; }
			set { FuelEconomyField = value; }
		}

		[DataMember]
		public LiquidVolume FuelUsed
		{
			get { return FuelUsedField; }
			set { FuelUsedField = value; }
		}

		[DataMember]
		public double? PercentHighSpeedTime
		{
			get { return PercentHighSpeedTimeField; }
			set { PercentHighSpeedTimeField = value; }
		}

		[DataMember]
		public double? PercentIdleTime
		{
			get { return PercentIdleTimeField; }
			set { PercentIdleTimeField = value; }
		}

		[DataMember]
		public double? PercentTimeInCruiseControl
		{
			get { return PercentTimeInCruiseControlField; }
			set { PercentTimeInCruiseControlField = value; }
		}

		[DataMember]
		public double? PercentTimeInTopGear
		{
			get { return PercentTimeInTopGearField; }
			set { PercentTimeInTopGearField = value; }
		}

		[DataMember]
		public DateTime StartTime
		{
			get { return StartTimeField; }
			set { StartTimeField = value; }
		}

		[DataMember]
		public string WorkerIdentifier
		{
			get { return WorkerIdentifierField; }
			set { WorkerIdentifierField = value; }
		}

		[DataMember]
		public PersonName WorkerName
		{
			get { return WorkerNameField; }
			set { WorkerNameField = value; }
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RetrievePerformanceMonitoringAggregateOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrievePerformanceMonitoringAggregateOptions
	{
		private string AggregateLevelField;
		private string EndDateField;
		private string StartDateField;

		[DataMember]
		public string AggregateLevel
		{
			get { return AggregateLevelField; }
			set { AggregateLevelField = value; }
		}

		[DataMember]
		public string EndDate
		{
			get { return EndDateField; }
			set { EndDateField = value; }
		}

		[DataMember]
		public string StartDate
		{
			get { return StartDateField; }
			set { StartDateField = value; }
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RetrievePerformanceMonitoringAggregateResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrievePerformanceMonitoringAggregateResult
	{
		private PerformanceMonitoringAggregateData[] DataField;
		private PerformanceMonitoringMetrics SummaryField;
		private long TotalItemsField;

		[DataMember]
		public PerformanceMonitoringAggregateData[] Data
		{
			get { return DataField; }
			set { DataField = value; }
		}

		[DataMember]
		public PerformanceMonitoringMetrics Summary
		{
			get { return SummaryField; }
			set { SummaryField = value; }
		}

		[DataMember]
		public long TotalItems
		{
			get { return TotalItemsField; }
			set { TotalItemsField = value; }
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RetrieveWorkerOverviewOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrieveWorkerOverviewOptions
	{
		private int[] DutyStatusListField;

		private bool ExcludeActiveRoutesField;

		private bool ExcludeInactiveRoutesField;

		private long[] FavoriteEntityKeysField;

		private int PageIndexField;

		private int PageSizeField;

		private string SmartSearchTextField;

		private SortingDetail[] SortOrderField;

		[DataMember]
		public int[] DutyStatusList
		{
			get
			{
				return DutyStatusListField;
			}
			set
			{
				DutyStatusListField = value;
			}
		}

		[DataMember]
		public bool ExcludeActiveRoutes
		{
			get
			{
				return ExcludeActiveRoutesField;
			}
			set
			{
				ExcludeActiveRoutesField = value;
			}
		}

		[DataMember]
		public bool ExcludeInactiveRoutes
		{
			get
			{
				return ExcludeInactiveRoutesField;
			}
			set
			{
				ExcludeInactiveRoutesField = value;
			}
		}

		[DataMember]
		public long[] FavoriteEntityKeys
		{
			get
			{
				return FavoriteEntityKeysField;
			}
			set
			{
				FavoriteEntityKeysField = value;
			}
		}

		[DataMember]
		public int PageIndex
		{
			get
			{
				return PageIndexField;
			}
			set
			{
				PageIndexField = value;
			}
		}

		[DataMember]
		public int PageSize
		{
			get
			{
				return PageSizeField;
			}
			set
			{
				PageSizeField = value;
			}
		}

		[DataMember]
		public string SmartSearchText
		{
			get
			{
				return SmartSearchTextField;
			}
			set
			{
				SmartSearchTextField = value;
			}
		}

		[DataMember]
		public SortingDetail[] SortOrder
		{
			get
			{
				return SortOrderField;
			}
			set
			{
				SortOrderField = value;
			}
		}
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="RetrieveWorkerOverviewResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrieveWorkerOverviewResult
	{
		private WorkerOverview[] ItemsField;

		private long TotalItemsField;

		[DataMember]
		public WorkerOverview[] Items
		{
			get
			{
				return ItemsField;
			}
			set
			{
				ItemsField = value;
			}
		}

		[DataMember]
		public long TotalItems
		{
			get
			{
				return TotalItemsField;
			}
			set
			{
				TotalItemsField = value;
			}
		}
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="RetrieveOperationalMetricsOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrieveOperationalMetricsOptions
	{
		private bool CancelledOrderCountBySourceField;

		private bool CancelledOrderCountByTypeField;

		private string CurrentDateField;

		private long[] DepotEntityKeysField;

		private DateTime EarliestRouteTimeField;

		private DateTime EarliestUnassignedOrderDateField;

		private bool EquipmentCountByMotionStateField;

		private bool EquipmentCountByOnActiveRouteField;

		private bool OrderCountByStateField;

		private bool OrderCountByTypeField;

		private DateTime OrderDateField;

		private bool ResourceExceptionCountByAcknowledgedField;

		private bool RouteCountByRouteStateField;

		private DateTime StartOfDayUtcField;

		private bool TimeWindowCountByMissedTimeWindowTypeField;

		private bool UnacknowledgedResourceExceptionCountByRuleKeyField;

		private bool UnassignedOrderCountByTypeField;

		private bool WorkerCountByDutyStatusField;

		private bool WorkerCountByOnActiveRouteField;

		[DataMember]
		public bool CancelledOrderCountBySource
		{
			get
			{
				return CancelledOrderCountBySourceField;
			}
			set
			{
				CancelledOrderCountBySourceField = value;
			}
		}

		[DataMember]
		public bool CancelledOrderCountByType
		{
			get
			{
				return CancelledOrderCountByTypeField;
			}
			set
			{
				CancelledOrderCountByTypeField = value;
			}
		}

		[DataMember]
		public string CurrentDate
		{
			get
			{
				return CurrentDateField;
			}
			set
			{
				CurrentDateField = value;
			}
		}

		[DataMember]
		public long[] DepotEntityKeys
		{
			get
			{
				return DepotEntityKeysField;
			}
			set
			{
				DepotEntityKeysField = value;
			}
		}

		[DataMember]
		public DateTime EarliestRouteTime
		{
			get
			{
				return EarliestRouteTimeField;
			}
			set
			{
				EarliestRouteTimeField = value;
			}
		}

		[DataMember]
		public DateTime EarliestUnassignedOrderDate
		{
			get
			{
				return EarliestUnassignedOrderDateField;
			}
			set
			{
				EarliestUnassignedOrderDateField = value;
			}
		}

		[DataMember]
		public bool EquipmentCountByMotionState
		{
			get
			{
				return EquipmentCountByMotionStateField;
			}
			set
			{
				EquipmentCountByMotionStateField = value;
			}
		}

		[DataMember]
		public bool EquipmentCountByOnActiveRoute
		{
			get
			{
				return EquipmentCountByOnActiveRouteField;
			}
			set
			{
				EquipmentCountByOnActiveRouteField = value;
			}
		}

		[DataMember]
		public bool OrderCountByState
		{
			get
			{
				return OrderCountByStateField;
			}
			set
			{
				OrderCountByStateField = value;
			}
		}

		[DataMember]
		public bool OrderCountByType
		{
			get
			{
				return OrderCountByTypeField;
			}
			set
			{
				OrderCountByTypeField = value;
			}
		}

		[DataMember]
		public DateTime OrderDate
		{
			get
			{
				return OrderDateField;
			}
			set
			{
				OrderDateField = value;
			}
		}

		[DataMember]
		public bool ResourceExceptionCountByAcknowledged
		{
			get
			{
				return ResourceExceptionCountByAcknowledgedField;
			}
			set
			{
				ResourceExceptionCountByAcknowledgedField = value;
			}
		}

		[DataMember]
		public bool RouteCountByRouteState
		{
			get
			{
				return RouteCountByRouteStateField;
			}
			set
			{
				RouteCountByRouteStateField = value;
			}
		}

		[DataMember]
		public DateTime StartOfDayUtc
		{
			get
			{
				return StartOfDayUtcField;
			}
			set
			{
				StartOfDayUtcField = value;
			}
		}

		[DataMember]
		public bool TimeWindowCountByMissedTimeWindowType
		{
			get
			{
				return TimeWindowCountByMissedTimeWindowTypeField;
			}
			set
			{
				TimeWindowCountByMissedTimeWindowTypeField = value;
			}
		}

		[DataMember]
		public bool UnacknowledgedResourceExceptionCountByRuleKey
		{
			get
			{
				return UnacknowledgedResourceExceptionCountByRuleKeyField;
			}
			set
			{
				UnacknowledgedResourceExceptionCountByRuleKeyField = value;
			}
		}

		[DataMember]
		public bool UnassignedOrderCountByType
		{
			get
			{
				return UnassignedOrderCountByTypeField;
			}
			set
			{
				UnassignedOrderCountByTypeField = value;
			}
		}

		[DataMember]
		public bool WorkerCountByDutyStatus
		{
			get
			{
				return WorkerCountByDutyStatusField;
			}
			set
			{
				WorkerCountByDutyStatusField = value;
			}
		}

		[DataMember]
		public bool WorkerCountByOnActiveRoute
		{
			get
			{
				return WorkerCountByOnActiveRouteField;
			}
			set
			{
				WorkerCountByOnActiveRouteField = value;
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="OperationalMetrics", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class OperationalMetrics
	{
		private Dictionary<ManipulationSource, int> CancelledOrderCountBySourceField;

		private Dictionary<OrderType, int> CancelledOrderCountByTypeField;

		private Dictionary<MotionState, int> EquipmentCountByMotionStateField;

		private Dictionary<bool, int> EquipmentCountByOnActiveRouteField;

		private Dictionary<OrderState, int> OrderCountByStateField;

		private Dictionary<OrderType, int> OrderCountByTypeField;

		private Dictionary<bool, int> ResourceExceptionCountByAcknowledgedField;

		private Dictionary<RouteState, int> RouteCountByRouteStateField;

		private Dictionary<MissedTimeWindowType, int> TimeWindowCountByMissedTimeWindowTypeField;

		private Dictionary<long, int> UnacknowledgedResourceExceptionCountByRuleKeyField;

		private Dictionary<OrderType, int> UnassignedOrderCountByTypeField;

		private Dictionary<WorkerDutyStatus, int> WorkerCountByDutyStatusField;

		private Dictionary<bool, int> WorkerCountByOnActiveRouteField;

		[DataMember]
		public Dictionary<ManipulationSource, int> CancelledOrderCountBySource
		{
			get
			{
				return CancelledOrderCountBySourceField;
			}
			set
			{
				CancelledOrderCountBySourceField = value;
			}
		}

		[DataMember]
		public Dictionary<OrderType, int> CancelledOrderCountByType
		{
			get
			{
				return CancelledOrderCountByTypeField;
			}
			set
			{
				CancelledOrderCountByTypeField = value;
			}
		}

		[DataMember]
		public Dictionary<MotionState, int> EquipmentCountByMotionState
		{
			get
			{
				return EquipmentCountByMotionStateField;
			}
			set
			{
				EquipmentCountByMotionStateField = value;
			}
		}

		[DataMember]
		public Dictionary<bool, int> EquipmentCountByOnActiveRoute
		{
			get
			{
				return EquipmentCountByOnActiveRouteField;
			}
			set
			{
				EquipmentCountByOnActiveRouteField = value;
			}
		}

		[DataMember]
		public Dictionary<OrderState, int> OrderCountByState
		{
			get
			{
				return OrderCountByStateField;
			}
			set
			{
				OrderCountByStateField = value;
			}
		}

		[DataMember]
		public Dictionary<OrderType, int> OrderCountByType
		{
			get
			{
				return OrderCountByTypeField;
			}
			set
			{
				OrderCountByTypeField = value;
			}
		}

		[DataMember]
		public Dictionary<bool, int> ResourceExceptionCountByAcknowledged
		{
			get
			{
				return ResourceExceptionCountByAcknowledgedField;
			}
			set
			{
				ResourceExceptionCountByAcknowledgedField = value;
			}
		}

		[DataMember]
		public Dictionary<RouteState, int> RouteCountByRouteState
		{
			get
			{
				return RouteCountByRouteStateField;
			}
			set
			{
				RouteCountByRouteStateField = value;
			}
		}

		[DataMember]
		public Dictionary<MissedTimeWindowType, int> TimeWindowCountByMissedTimeWindowType
		{
			get
			{
				return TimeWindowCountByMissedTimeWindowTypeField;
			}
			set
			{
				TimeWindowCountByMissedTimeWindowTypeField = value;
			}
		}

		[DataMember]
		public Dictionary<long, int> UnacknowledgedResourceExceptionCountByRuleKey
		{
			get
			{
				return UnacknowledgedResourceExceptionCountByRuleKeyField;
			}
			set
			{
				UnacknowledgedResourceExceptionCountByRuleKeyField = value;
			}
		}

		[DataMember]
		public Dictionary<OrderType, int> UnassignedOrderCountByType
		{
			get
			{
				return UnassignedOrderCountByTypeField;
			}
			set
			{
				UnassignedOrderCountByTypeField = value;
			}
		}

		[DataMember]
		public Dictionary<WorkerDutyStatus, int> WorkerCountByDutyStatus
		{
			get
			{
				return WorkerCountByDutyStatusField;
			}
			set
			{
				WorkerCountByDutyStatusField = value;
			}
		}

		[DataMember]
		public Dictionary<bool, int> WorkerCountByOnActiveRoute
		{
			get
			{
				return WorkerCountByOnActiveRouteField;
			}
			set
			{
				WorkerCountByOnActiveRouteField = value;
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RetrieveEquipmentOverviewListOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrieveEquipmentOverviewListOptions
	{
		private long[] EquipmentTypeEntityKeyListField;

		private long[] FavoriteEntityKeysField;

		private int[] MotionStateListField;

		private int PageIndexField;

		private int PageSizeField;

		private string SmartSearchTextField;

		private SortingDetail[] SortOrderField;

		[DataMember]
		public long[] EquipmentTypeEntityKeyList
		{
			get { return EquipmentTypeEntityKeyListField; }
			set { EquipmentTypeEntityKeyListField = value; }
		}

		[DataMember]
		public long[] FavoriteEntityKeys
		{
			get { return FavoriteEntityKeysField; }
			set { FavoriteEntityKeysField = value; }
		}

		[DataMember]
		public int[] MotionStateList
		{
			get { return MotionStateListField; }
			set { MotionStateListField = value; }
		}

		[DataMember]
		public int PageIndex
		{
			get { return PageIndexField; }
			set { PageIndexField = value; }
		}

		[DataMember]
		public int PageSize
		{
			get { return PageSizeField; }
			set { PageSizeField = value; }
		}

		[DataMember]
		public string SmartSearchText
		{
			get { return SmartSearchTextField; }
			set { SmartSearchTextField = value; }
		}

		[DataMember]
		public SortingDetail[] SortOrder
		{
			get { return SortOrderField; }
			set { SortOrderField = value; }
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RetrieveEquipmentOverviewListResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrieveEquipmentOverviewListResult
	{
		private EquipmentOverview[] ItemsField;

		private long TotalItemsField;

		[DataMember]
		public EquipmentOverview[] Items
		{
			get { return ItemsField; }
			set { ItemsField = value; }
		}

		[DataMember]
		public long TotalItems
		{
			get { return TotalItemsField; }
			set { TotalItemsField = value; }
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="AutonomousDispatchStatusResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class AutonomousDispatchStatusResult
	{
		private int NumberOfPendingDispatcherSuggestionsField;

		[DataMember]
		public int NumberOfPendingDispatcherSuggestions
		{
			get
			{
				return NumberOfPendingDispatcherSuggestionsField;
			}
			set
			{
				NumberOfPendingDispatcherSuggestionsField = value;
			}
		}
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="RetrieveCorrespondenceForWorkerOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrieveCorrespondenceForWorkerOptions
	{
		private DateTime? MinUpdatedTimeField;

		private long WorkerEntityKeyField;

		[DataMember]
		public DateTime? MinUpdatedTime
		{
			get
			{
				return MinUpdatedTimeField;
			}
			set
			{
				MinUpdatedTimeField = value;
			}
		}

		[DataMember]
		public long WorkerEntityKey
		{
			get
			{
				return WorkerEntityKeyField;
			}
			set
			{
				WorkerEntityKeyField = value;
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="RetrieveCorrespondenceForWorkerResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class RetrieveCorrespondenceForWorkerResult
	{
		private CorrespondenceView[] ItemsField;
		[DataMember]
		public CorrespondenceView[] Items
		{
			get
			{
				return ItemsField;
			}
			set
			{
				ItemsField = value;
			}
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name="SaveOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class SaveOptions
	{
		private bool IgnoreEntityVersionField;

		private PropertyInclusionMode InclusionModeField;

		private PropertyOptions PropertyOptionsField;

		private PropertyInclusionMode ReturnInclusionModeField;

		private PropertyOptions ReturnPropertyOptionsField;

		private bool ReturnSavedItemsField;

		[DataMember]
		public bool IgnoreEntityVersion
		{
			get
			{
				return IgnoreEntityVersionField;
			}
			set
			{
				IgnoreEntityVersionField = value;
			}
		}

		[DataMember]
		public PropertyInclusionMode InclusionMode
		{
			get
			{
				return InclusionModeField;
			}
			set
			{
				InclusionModeField = value;
			}
		}

		[DataMember]
		public PropertyOptions PropertyOptions
		{
			get
			{
				return PropertyOptionsField;
			}
			set
			{
				PropertyOptionsField = value;
			}
		}

		[DataMember]
		public PropertyInclusionMode ReturnInclusionMode
		{
			get
			{
				return ReturnInclusionModeField;
			}
			set
			{
				ReturnInclusionModeField = value;
			}
		}

		[DataMember]
		public PropertyOptions ReturnPropertyOptions
		{
			get
			{
				return ReturnPropertyOptionsField;
			}
			set
			{
				ReturnPropertyOptionsField = value;
			}
		}

		[DataMember]
		public bool ReturnSavedItems
		{
			get
			{
				return ReturnSavedItemsField;
			}
			set
			{
				ReturnSavedItemsField = value;
			}
		}
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="SaveResult", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class SaveResult
	{
		private long EntityKeyField;

		private SaveErrorInfo ErrorField;

		private AggregateRootEntity ObjectField;
		[DataMember]
		public long EntityKey
		{
			get
			{
				return EntityKeyField;
			}
			set
			{
				EntityKeyField = value;
			}
		}

		[DataMember]
		public SaveErrorInfo Error
		{
			get
			{
				return ErrorField;
			}
			set
			{
				ErrorField = value;
			}
		}

		[DataMember]
		public AggregateRootEntity Object
		{
			get
			{
				return ObjectField;
			}
			set
			{
				ObjectField = value;
			}
		}
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name="SaveTerritoryArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
	public class SaveTerritoryArgs
	{
		private TerritoryEquipmentBase[] EquipmentField;

		private string IdentifierField;

		private DomainInstance InstanceField;

		private long OriginDepotEntityKeyField;

		private long SessionEntityKeyField;

		private bool TeamSplitField;

		private TerritoryWorker[] WorkersField;

		private long? AsssignDaysPassEntityKeyField;

		private Color ColorField;

		private long CreateTerritoriesPassEntityKeyField;

		private Dictionary<string, object> CustomPropertiesField;

		private string DescriptionField;
		[DataMember]
		public long? AsssignDaysPassEntityKey
		{
			get
			{
				return AsssignDaysPassEntityKeyField;
			}
			set
			{
				AsssignDaysPassEntityKeyField = value;
			}
		}

		[DataMember]
		public Color Color
		{
			get
			{
				return ColorField;
			}
			set
			{
				ColorField = value;
			}
		}

		[DataMember]
		public long CreateTerritoriesPassEntityKey
		{
			get
			{
				return CreateTerritoriesPassEntityKeyField;
			}
			set
			{
				CreateTerritoriesPassEntityKeyField = value;
			}
		}

		[DataMember]
		public Dictionary<string, object> CustomProperties
		{
			get
			{
				return CustomPropertiesField;
			}
			set
			{
				CustomPropertiesField = value;
			}
		}

		[DataMember]
		public string Description
		{
			get
			{
				return DescriptionField;
			}
			set
			{
				DescriptionField = value;
			}
		}

		[DataMember]
		public TerritoryEquipmentBase[] Equipment
		{
			get
			{
				return EquipmentField;
			}
			set
			{
				EquipmentField = value;
			}
		}

		[DataMember]
		public string Identifier
		{
			get
			{
				return IdentifierField;
			}
			set
			{
				IdentifierField = value;
			}
		}

		[DataMember]
		public DomainInstance Instance
		{
			get
			{
				return InstanceField;
			}
			set
			{
				InstanceField = value;
			}
		}

		[DataMember]
		public long OriginDepotEntityKey
		{
			get
			{
				return OriginDepotEntityKeyField;
			}
			set
			{
				OriginDepotEntityKeyField = value;
			}
		}

		[DataMember]
		public long SessionEntityKey
		{
			get
			{
				return SessionEntityKeyField;
			}
			set
			{
				SessionEntityKeyField = value;
			}
		}

		[DataMember]
		public bool TeamSplit
		{
			get
			{
				return TeamSplitField;
			}
			set
			{
				TeamSplitField = value;
			}
		}

		[DataMember]
		public TerritoryWorker[] Workers
		{
			get
			{
				return WorkersField;
			}
			set
			{
				WorkersField = value;
			}
		}
	}
}
