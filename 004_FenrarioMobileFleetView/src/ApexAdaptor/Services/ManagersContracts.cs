using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EquipmentMaintenanceInfoRetrievalOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class EquipmentMaintenanceInfoRetrievalOptions
    {

        private Nullable<int> DaysInFutureField;

        private Distance DistanceInFutureField;

        private Nullable<int> EngineHoursInFutureField;

        private Nullable<long> EquipmentPkeyField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private PropertyInclusionMode PropertyInclusionModeField;

        private PropertyOptions PropertyOptionsField;

        private EquipmentMaintenanceInfoState[] StatesField;

        [DataMember()]
        public Nullable<int> DaysInFuture
        {
            get { return DaysInFutureField; }
            set { DaysInFutureField = value; }
        }

        [DataMember()]
        public Distance DistanceInFuture
        {
            get { return DistanceInFutureField; }
            set { DistanceInFutureField = value; }
        }

        [DataMember()]
        public Nullable<int> EngineHoursInFuture
        {
            get { return EngineHoursInFutureField; }
            set { EngineHoursInFutureField = value; }
        }

        [DataMember()]
        public Nullable<long> EquipmentPkey
        {
            get { return EquipmentPkeyField; }
            set { EquipmentPkeyField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public PropertyInclusionMode PropertyInclusionMode
        {
            get { return PropertyInclusionModeField; }
            set { PropertyInclusionModeField = value; }
        }

        [DataMember()]
        public PropertyOptions PropertyOptions
        {
            get { return PropertyOptionsField; }
            set { PropertyOptionsField = value; }
        }

        [DataMember()]
        public EquipmentMaintenanceInfoState[] States
        {
            get { return StatesField; }
            set { StatesField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveCurrentEquipmentStatusOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveCurrentEquipmentStatusOptions : RetrievalOptions
    {
        private Nullable<long> EntityKeyField;

        [DataMember()]
        public Nullable<long> EntityKey
        {
            get { return EntityKeyField; }
            set { EntityKeyField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveCurrentEquipmentStatusResults", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveCurrentEquipmentStatusResults
    {
        private CurrentEquipmentStatus[] ItemsField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private long TotalItemsField;

        private long TotalPagesField;

        [DataMember()]
        public CurrentEquipmentStatus[] Items
        {
            get { return ItemsField; }
            set { ItemsField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public long TotalItems
        {
            get { return TotalItemsField; }
            set { TotalItemsField = value; }
        }

        [DataMember()]
        public long TotalPages
        {
            get { return TotalPagesField; }
            set { TotalPagesField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveEquipmentStatusOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    [KnownType(typeof(RetrieveEquipmentStatusDetailsOptions))]
    public class RetrieveEquipmentStatusOptions
    {
        private long[] DepotEntityKeysField;

        private RetrieveEquipmentStatusProximityOptions ProximityOptionsField;

        private bool RetrieveActiveEquipmentField;

        private bool RetrieveByProximityField;

        private bool RetrieveEquipmentWithSecurityAlertsOnlyField;

        private bool RetrieveInactiveEquipmentField;

        private bool RetrieveInactiveForLessThan24HoursField;

        private bool RetrieveInactiveForMoreThan24HoursField;

        private bool RetrieveInsideDepotServiceAreasField;

        private bool RetrieveNonPowerUnitsField;

        private bool RetrieveOutsideDepotServiceAreasField;

        private bool RetrievePowerUnitsField;

        private bool RetrievePowerUnitsOnlyField;

        [DataMember()]
        public long[] DepotEntityKeys
        {
            get { return DepotEntityKeysField; }
            set { DepotEntityKeysField = value; }
        }

        [DataMember()]
        public RetrieveEquipmentStatusProximityOptions ProximityOptions
        {
            get { return ProximityOptionsField; }
            set { ProximityOptionsField = value; }
        }

        [DataMember()]
        public bool RetrieveActiveEquipment
        {
            get { return RetrieveActiveEquipmentField; }
            set { RetrieveActiveEquipmentField = value; }
        }

        [DataMember()]
        public bool RetrieveByProximity
        {
            get { return RetrieveByProximityField; }
            set { RetrieveByProximityField = value; }
        }

        [DataMember()]
        public bool RetrieveEquipmentWithSecurityAlertsOnly
        {
            get { return RetrieveEquipmentWithSecurityAlertsOnlyField; }
            set { RetrieveEquipmentWithSecurityAlertsOnlyField = value; }
        }

        [DataMember()]
        public bool RetrieveInactiveEquipment
        {
            get { return RetrieveInactiveEquipmentField; }
            set { RetrieveInactiveEquipmentField = value; }
        }

        [DataMember()]
        public bool RetrieveInactiveForLessThan24Hours
        {
            get { return RetrieveInactiveForLessThan24HoursField; }
            set { RetrieveInactiveForLessThan24HoursField = value; }
        }

        [DataMember()]
        public bool RetrieveInactiveForMoreThan24Hours
        {
            get { return RetrieveInactiveForMoreThan24HoursField; }
            set { RetrieveInactiveForMoreThan24HoursField = value; }
        }

        [DataMember()]
        public bool RetrieveInsideDepotServiceAreas
        {
            get { return RetrieveInsideDepotServiceAreasField; }
            set { RetrieveInsideDepotServiceAreasField = value; }
        }

        [DataMember()]
        public bool RetrieveNonPowerUnits
        {
            get { return RetrieveNonPowerUnitsField; }
            set { RetrieveNonPowerUnitsField = value; }
        }

        [DataMember()]
        public bool RetrieveOutsideDepotServiceAreas
        {
            get { return RetrieveOutsideDepotServiceAreasField; }
            set { RetrieveOutsideDepotServiceAreasField = value; }
        }

        [DataMember()]
        public bool RetrievePowerUnits
        {
            get { return RetrievePowerUnitsField; }
            set { RetrievePowerUnitsField = value; }
        }

        [DataMember()]
        public bool RetrievePowerUnitsOnly
        {
            get { return RetrievePowerUnitsOnlyField; }
            set { RetrievePowerUnitsOnlyField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveEquipmentStatusProximityOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveEquipmentStatusProximityOptions
    {
        private Distance DistanceThresholdField;

        private Coordinate ProximityPointField;

        [DataMember()]
        public Distance DistanceThreshold
        {
            get { return DistanceThresholdField; }
            set { DistanceThresholdField = value; }
        }

        [DataMember()]
        public Coordinate ProximityPoint
        {
            get { return ProximityPointField; }
            set { ProximityPointField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveEquipmentPositionUpdatesOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveEquipmentPositionUpdatesOptions
    {
        private Nullable<DateTime> AsOfDateTimeField;

        private Nullable<DateTime> EndDateTimeField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private Nullable<DateTime> StartDateTimeField;

        [DataMember()]
        public Nullable<DateTime> AsOfDateTime
        {
            get { return AsOfDateTimeField; }
            set { AsOfDateTimeField = value; }
        }

        [DataMember()]
        public Nullable<DateTime> EndDateTime
        {
            get { return EndDateTimeField; }
            set { EndDateTimeField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public Nullable<DateTime> StartDateTime
        {
            get { return StartDateTimeField; }
            set { StartDateTimeField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveEquipmentDataHistoryOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveEquipmentDataHistoryOptions
    {
        private Nullable<DateTime> AsOfDateTimeField;

        private string BookmarkField;

        private Nullable<DateTime> EndDateTimeField;

        private Nullable<int> MaxDataIntervalInSecondsField;

        private Nullable<DateTime> StartDateTimeField;

        [DataMember()]
        public Nullable<DateTime> AsOfDateTime
        {
            get { return AsOfDateTimeField; }
            set { AsOfDateTimeField = value; }
        }

        [DataMember()]
        public string Bookmark
        {
            get { return BookmarkField; }
            set { BookmarkField = value; }
        }

        [DataMember()]
        public Nullable<DateTime> EndDateTime
        {
            get { return EndDateTimeField; }
            set { EndDateTimeField = value; }
        }

        [DataMember()]
        public Nullable<int> MaxDataIntervalInSeconds
        {
            get { return MaxDataIntervalInSecondsField; }
            set { MaxDataIntervalInSecondsField = value; }
        }

        [DataMember()]
        public Nullable<DateTime> StartDateTime
        {
            get { return StartDateTimeField; }
            set { StartDateTimeField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveWorkerComplianceStatusOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveWorkerComplianceStatusOptions
    {
        private bool ExcludeYesterdayField;

        private int PageIndexField;

        private int PageSizeField;

        private string[] WorkerIdentifiersField;

        [DataMember()]
        public bool ExcludeYesterday
        {
            get { return ExcludeYesterdayField; }
            set { ExcludeYesterdayField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public string[] WorkerIdentifiers
        {
            get { return WorkerIdentifiersField; }
            set { WorkerIdentifiersField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveEquipmentStatusDetailsOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveEquipmentStatusDetailsOptions : RetrieveEquipmentStatusOptions
    {
        private SortingDetail OrderField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private SortingDetail[] SortingDetailsField;

        [DataMember()]
        public SortingDetail Order
        {
            get { return OrderField; }
            set { OrderField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public SortingDetail[] SortingDetails
        {
            get { return SortingDetailsField; }
            set { SortingDetailsField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveEquipmentStatusDetailsResults", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveEquipmentStatusDetailsResults
    {
        private EquipmentStatusDetails[] ItemsField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private long TotalItemsField;

        private long TotalPagesField;

        [DataMember()]
        public EquipmentStatusDetails[] Items
        {
            get { return ItemsField; }
            set { ItemsField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public long TotalItems
        {
            get { return TotalItemsField; }
            set { TotalItemsField = value; }
        }

        [DataMember()]
        public long TotalPages
        {
            get { return TotalPagesField; }
            set { TotalPagesField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "SearchEquipmentStatusDetailsOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class SearchEquipmentStatusDetailsOptions
    {
        private long[] DepotEntityKeysField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private bool RetrieveActiveEquipmentField;

        private bool RetrieveInactiveEquipmentField;

        private bool RetrieveInactiveForLessThan24HoursField;

        private bool RetrieveInactiveForMoreThan24HoursField;

        private bool RetrieveInsideDepotServiceAreasField;

        private bool RetrieveNonPowerUnitsField;

        private bool RetrieveOutsideDepotServiceAreasField;

        private bool RetrievePowerUnitsField;

        private bool RetrievePowerUnitsOnlyField;

        private string SearchStringField;

        [DataMember()]
        public long[] DepotEntityKeys
        {
            get { return DepotEntityKeysField; }
            set { DepotEntityKeysField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public bool RetrieveActiveEquipment
        {
            get { return RetrieveActiveEquipmentField; }
            set { RetrieveActiveEquipmentField = value; }
        }

        [DataMember()]
        public bool RetrieveInactiveEquipment
        {
            get { return RetrieveInactiveEquipmentField; }
            set { RetrieveInactiveEquipmentField = value; }
        }

        [DataMember()]
        public bool RetrieveInactiveForLessThan24Hours
        {
            get { return RetrieveInactiveForLessThan24HoursField; }
            set { RetrieveInactiveForLessThan24HoursField = value; }
        }

        [DataMember()]
        public bool RetrieveInactiveForMoreThan24Hours
        {
            get { return RetrieveInactiveForMoreThan24HoursField; }
            set { RetrieveInactiveForMoreThan24HoursField = value; }
        }

        [DataMember()]
        public bool RetrieveInsideDepotServiceAreas
        {
            get { return RetrieveInsideDepotServiceAreasField; }
            set { RetrieveInsideDepotServiceAreasField = value; }
        }

        [DataMember()]
        public bool RetrieveNonPowerUnits
        {
            get { return RetrieveNonPowerUnitsField; }
            set { RetrieveNonPowerUnitsField = value; }
        }

        [DataMember()]
        public bool RetrieveOutsideDepotServiceAreas
        {
            get { return RetrieveOutsideDepotServiceAreasField; }
            set { RetrieveOutsideDepotServiceAreasField = value; }
        }

        [DataMember()]
        public bool RetrievePowerUnits
        {
            get { return RetrievePowerUnitsField; }
            set { RetrievePowerUnitsField = value; }
        }

        [DataMember()]
        public bool RetrievePowerUnitsOnly
        {
            get { return RetrievePowerUnitsOnlyField; }
            set { RetrievePowerUnitsOnlyField = value; }
        }

        [DataMember()]
        public string SearchString
        {
            get { return SearchStringField; }
            set { SearchStringField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveTelematicsDeviceStatusesOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveTelematicsDeviceStatusesOptions
    {
        private SortingDetail OrderField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        [DataMember()]
        public SortingDetail Order
        {
            get { return OrderField; }
            set { OrderField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveTelematicsDeviceStatusesResults", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveTelematicsDeviceStatusesResults
    {
        private TelematicsDeviceStatus[] ItemsField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private long TotalItemsField;

        private long TotalPagesField;

        [DataMember()]
        public TelematicsDeviceStatus[] Items
        {
            get { return ItemsField; }
            set { ItemsField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public long TotalItems
        {
            get { return TotalItemsField; }
            set { TotalItemsField = value; }
        }

        [DataMember()]
        public long TotalPages
        {
            get { return TotalPagesField; }
            set { TotalPagesField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveMobileDeviceStatusesOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveMobileDeviceStatusesOptions
    {
        private SortingDetail OrderField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        [DataMember()]
        public SortingDetail Order
        {
            get { return OrderField; }
            set { OrderField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveMobileDeviceStatusesResults", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveMobileDeviceStatusesResults
    {
        private MobileDeviceStatus[] ItemsField;

        private int PageIndexField;

        private int PageSizeField;

        private bool PagedField;

        private long TotalItemsField;

        private long TotalPagesField;

        [DataMember()]
        public MobileDeviceStatus[] Items
        {
            get { return ItemsField; }
            set { ItemsField = value; }
        }

        [DataMember()]
        public int PageIndex
        {
            get { return PageIndexField; }
            set { PageIndexField = value; }
        }

        [DataMember()]
        public int PageSize
        {
            get { return PageSizeField; }
            set { PageSizeField = value; }
        }

        [DataMember()]
        public bool Paged
        {
            get { return PagedField; }
            set { PagedField = value; }
        }

        [DataMember()]
        public long TotalItems
        {
            get { return TotalItemsField; }
            set { TotalItemsField = value; }
        }

        [DataMember()]
        public long TotalPages
        {
            get { return TotalPagesField; }
            set { TotalPagesField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveDataFeedStatusOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveDataFeedStatusOptions
    {
        private long BusinessUnitEntitKeyField;

        [DataMember()]
        public long BusinessUnitEntitKey
        {
            get { return BusinessUnitEntitKeyField; }
            set { BusinessUnitEntitKeyField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrieveDataFeedStatusResult", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrieveDataFeedStatusResult
    {
        private bool DataFeedEnabledField;

        private bool DataFeedPausedField;

        private Nullable<DateTime> DataFeedPausedTimeField;

        [DataMember()]
        public bool DataFeedEnabled
        {
            get { return DataFeedEnabledField; }
            set { DataFeedEnabledField = value; }
        }

        [DataMember()]
        public bool DataFeedPaused
        {
            get { return DataFeedPausedField; }
            set { DataFeedPausedField = value; }
        }

        [DataMember()]
        public Nullable<DateTime> DataFeedPausedTime
        {
            get { return DataFeedPausedTimeField; }
            set { DataFeedPausedTimeField = value; }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name = "RetrievePerformanceMonitoringInfoOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RetrievePerformanceMonitoringInfoOptions
    {
        private long TelematicsDeviceEntityKeyField;

        private long WorkerEntityKeyField;

        [DataMember()]
        public long TelematicsDeviceEntityKey
        {
            get { return TelematicsDeviceEntityKeyField; }
            set { TelematicsDeviceEntityKeyField = value; }
        }

        [DataMember()]
        public long WorkerEntityKey
        {
            get { return WorkerEntityKeyField; }
            set { WorkerEntityKeyField = value; }
        }
    }
}
