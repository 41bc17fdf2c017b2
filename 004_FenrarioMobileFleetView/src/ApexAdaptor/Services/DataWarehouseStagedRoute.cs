namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  #pragma warning disable 1591
  
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStagedRoute", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rou" +
        "ting.DataContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseActualStagedRoute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehousePlannedStagedRoute))]
    public class DataWarehouseStagedRoute : AggregateRootEntity
    {
    
        private string DataWarehouseStagedRouteAction_StagedRouteActionField;
    
        private string DescriptionField;
    
        private Coordinate DestinationCoordinateField;
    
        private string DestinationCreatedInRegionIdentifierField;
    
        private System.Nullable<long> DestinationCreatedInRegionPkeyField;
    
        private string DestinationDescriptionField;
    
        private string DestinationIdentifierField;
    
        private System.Nullable<long> DestinationPkeyField;
    
        private string DestinationRegionIdentifierField;
    
        private System.Nullable<long> DestinationRegionPkeyField;
    
        private string EquipmentCreatedInRegionIdentifierField;
    
        private string EquipmentDescriptionField;
    
        private string EquipmentIdentifierField;
    
        private string EquipmentTypeCreatedInRegionIdentifierField;
    
        private string EquipmentTypeDescriptionField;
    
        private string EquipmentTypeIdentifierField;
    
        private bool IsIntegratedField;
    
        private bool LastStopIsDestinationField;
    
        private string OriginBusinessUnitIdentifierField;
    
        private System.Nullable<long> OriginBusinessUnitPkeyField;
    
        private Coordinate OriginCoordinateField;
    
        private string OriginCreatedInRegionIdentifierField;
    
        private System.Nullable<long> OriginCreatedInRegionPkeyField;
    
        private string OriginDescriptionField;
    
        private string OriginIdentifierField;
    
        private System.Nullable<long> OriginPkeyField;
    
        private string OriginRegionIdentifierField;
    
        private System.Nullable<long> OriginRegionPkeyField;
    
        private System.Nullable<System.DateTime> PlannedArrivalTimeField;
    
        private System.Nullable<System.DateTime> PlannedCompleteTimeField;
    
        private System.Nullable<System.DateTime> PlannedDepartureTimeField;
    
        private Distance PlannedDistanceToDestinationField;
    
        private Distance PlannedGoalDistanceField;
    
        private System.Nullable<double> PlannedOvertimeCostField;
    
        private System.Nullable<System.TimeSpan> PlannedOvertimeTimeField;
    
        private Quantities PlannedRunningQuantityAfterOriginField;
    
        private System.Nullable<System.DateTime> PlannedStartTimeField;
    
        private string RegionIdentifierField;
    
        private System.Nullable<long> RegionPkeyField;
    
        private string RouteDateField;
    
        private System.DateTime RouteDateTimeField;
    
        private string RouteIdentifierField;
    
        private string ScenarioIdentifierField;
    
        private string SessionDescriptionField;
    
        private string Size1AliasField;
    
        private string Size2AliasField;
    
        private string Size3AliasField;
    
        private string SourceField;
    
        private string SourceVersionField;
    
        private DataWarehouseStagedRouteCost[] StagedRouteCostsField;
    
        private DataWarehouseStagedRouteEquipment[] StagedRouteEquipmentsField;
    
        private DataWarehouseStagedStop[] StagedStopsField;
    
        private string WorkerCreatedInRegionIdentifierField;
    
        private System.Nullable<long> WorkerCreatedInRegionPkeyField;
    
        private string WorkerIdentifierField;
    
        private PersonName WorkerNameField;
    
        private string WorkerTypeCreatedInRegionIdentifierField;
    
        private System.Nullable<long> WorkerTypeCreatedInRegionPkeyField;
    
        private string WorkerTypeDescriptionField;
    
        private string WorkerTypeIdentifierField;
    
        private string WorldTimeZone_OriginTimeZoneField;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Base.TimeZone.WorldTimeZone OriginTimeZone
        {
            get
            {
                Fenrario.Base.TimeZone.WorldTimeZone value;
                System.Enum.TryParse(this.WorldTimeZone_OriginTimeZone, out value);
                return value;
            }
            set
            {
                this.WorldTimeZone_OriginTimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedRouteAction StagedRouteAction
        {
            get
            {
                DataWarehouseStagedRouteAction value;
                System.Enum.TryParse(this.DataWarehouseStagedRouteAction_StagedRouteAction, out value);
                return value;
            }
            set
            {
                this.DataWarehouseStagedRouteAction_StagedRouteAction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseStagedRouteAction_StagedRouteAction
        {
            get
            {
                return this.DataWarehouseStagedRouteAction_StagedRouteActionField;
            }
            set
            {
                this.DataWarehouseStagedRouteAction_StagedRouteActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate DestinationCoordinate
        {
            get
            {
                return this.DestinationCoordinateField;
            }
            set
            {
                this.DestinationCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationCreatedInRegionIdentifier
        {
            get
            {
                return this.DestinationCreatedInRegionIdentifierField;
            }
            set
            {
                this.DestinationCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DestinationCreatedInRegionPkey
        {
            get
            {
                return this.DestinationCreatedInRegionPkeyField;
            }
            set
            {
                this.DestinationCreatedInRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationDescription
        {
            get
            {
                return this.DestinationDescriptionField;
            }
            set
            {
                this.DestinationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationIdentifier
        {
            get
            {
                return this.DestinationIdentifierField;
            }
            set
            {
                this.DestinationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DestinationPkey
        {
            get
            {
                return this.DestinationPkeyField;
            }
            set
            {
                this.DestinationPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationRegionIdentifier
        {
            get
            {
                return this.DestinationRegionIdentifierField;
            }
            set
            {
                this.DestinationRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DestinationRegionPkey
        {
            get
            {
                return this.DestinationRegionPkeyField;
            }
            set
            {
                this.DestinationRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentCreatedInRegionIdentifier
        {
            get
            {
                return this.EquipmentCreatedInRegionIdentifierField;
            }
            set
            {
                this.EquipmentCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentDescription
        {
            get
            {
                return this.EquipmentDescriptionField;
            }
            set
            {
                this.EquipmentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier
        {
            get
            {
                return this.EquipmentIdentifierField;
            }
            set
            {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeCreatedInRegionIdentifier
        {
            get
            {
                return this.EquipmentTypeCreatedInRegionIdentifierField;
            }
            set
            {
                this.EquipmentTypeCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeDescription
        {
            get
            {
                return this.EquipmentTypeDescriptionField;
            }
            set
            {
                this.EquipmentTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIdentifier
        {
            get
            {
                return this.EquipmentTypeIdentifierField;
            }
            set
            {
                this.EquipmentTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIntegrated
        {
            get
            {
                return this.IsIntegratedField;
            }
            set
            {
                this.IsIntegratedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination
        {
            get
            {
                return this.LastStopIsDestinationField;
            }
            set
            {
                this.LastStopIsDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginBusinessUnitIdentifier
        {
            get
            {
                return this.OriginBusinessUnitIdentifierField;
            }
            set
            {
                this.OriginBusinessUnitIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OriginBusinessUnitPkey
        {
            get
            {
                return this.OriginBusinessUnitPkeyField;
            }
            set
            {
                this.OriginBusinessUnitPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate OriginCoordinate
        {
            get
            {
                return this.OriginCoordinateField;
            }
            set
            {
                this.OriginCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginCreatedInRegionIdentifier
        {
            get
            {
                return this.OriginCreatedInRegionIdentifierField;
            }
            set
            {
                this.OriginCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OriginCreatedInRegionPkey
        {
            get
            {
                return this.OriginCreatedInRegionPkeyField;
            }
            set
            {
                this.OriginCreatedInRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginDescription
        {
            get
            {
                return this.OriginDescriptionField;
            }
            set
            {
                this.OriginDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginIdentifier
        {
            get
            {
                return this.OriginIdentifierField;
            }
            set
            {
                this.OriginIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OriginPkey
        {
            get
            {
                return this.OriginPkeyField;
            }
            set
            {
                this.OriginPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginRegionIdentifier
        {
            get
            {
                return this.OriginRegionIdentifierField;
            }
            set
            {
                this.OriginRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OriginRegionPkey
        {
            get
            {
                return this.OriginRegionPkeyField;
            }
            set
            {
                this.OriginRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedArrivalTime
        {
            get
            {
                return this.PlannedArrivalTimeField;
            }
            set
            {
                this.PlannedArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedCompleteTime
        {
            get
            {
                return this.PlannedCompleteTimeField;
            }
            set
            {
                this.PlannedCompleteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedDepartureTime
        {
            get
            {
                return this.PlannedDepartureTimeField;
            }
            set
            {
                this.PlannedDepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance PlannedDistanceToDestination
        {
            get
            {
                return this.PlannedDistanceToDestinationField;
            }
            set
            {
                this.PlannedDistanceToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance PlannedGoalDistance
        {
            get
            {
                return this.PlannedGoalDistanceField;
            }
            set
            {
                this.PlannedGoalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PlannedOvertimeCost
        {
            get
            {
                return this.PlannedOvertimeCostField;
            }
            set
            {
                this.PlannedOvertimeCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PlannedOvertimeTime
        {
            get
            {
                return this.PlannedOvertimeTimeField;
            }
            set
            {
                this.PlannedOvertimeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedRunningQuantityAfterOrigin
        {
            get
            {
                return this.PlannedRunningQuantityAfterOriginField;
            }
            set
            {
                this.PlannedRunningQuantityAfterOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedStartTime
        {
            get
            {
                return this.PlannedStartTimeField;
            }
            set
            {
                this.PlannedStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionIdentifier
        {
            get
            {
                return this.RegionIdentifierField;
            }
            set
            {
                this.RegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RegionPkey
        {
            get
            {
                return this.RegionPkeyField;
            }
            set
            {
                this.RegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteDate
        {
            get
            {
                return this.RouteDateField;
            }
            set
            {
                this.RouteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RouteDateTime
        {
            get
            {
                return this.RouteDateTimeField;
            }
            set
            {
                this.RouteDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScenarioIdentifier
        {
            get
            {
                return this.ScenarioIdentifierField;
            }
            set
            {
                this.ScenarioIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionDescription
        {
            get
            {
                return this.SessionDescriptionField;
            }
            set
            {
                this.SessionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size1Alias
        {
            get
            {
                return this.Size1AliasField;
            }
            set
            {
                this.Size1AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size2Alias
        {
            get
            {
                return this.Size2AliasField;
            }
            set
            {
                this.Size2AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size3Alias
        {
            get
            {
                return this.Size3AliasField;
            }
            set
            {
                this.Size3AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source
        {
            get
            {
                return this.SourceField;
            }
            set
            {
                this.SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceVersion
        {
            get
            {
                return this.SourceVersionField;
            }
            set
            {
                this.SourceVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedRouteCost[] StagedRouteCosts
        {
            get
            {
                return this.StagedRouteCostsField;
            }
            set
            {
                this.StagedRouteCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedRouteEquipment[] StagedRouteEquipments
        {
            get
            {
                return this.StagedRouteEquipmentsField;
            }
            set
            {
                this.StagedRouteEquipmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStagedStop[] StagedStops
        {
            get
            {
                return this.StagedStopsField;
            }
            set
            {
                this.StagedStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerCreatedInRegionIdentifier
        {
            get
            {
                return this.WorkerCreatedInRegionIdentifierField;
            }
            set
            {
                this.WorkerCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerCreatedInRegionPkey
        {
            get
            {
                return this.WorkerCreatedInRegionPkeyField;
            }
            set
            {
                this.WorkerCreatedInRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerIdentifier
        {
            get
            {
                return this.WorkerIdentifierField;
            }
            set
            {
                this.WorkerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName WorkerName
        {
            get
            {
                return this.WorkerNameField;
            }
            set
            {
                this.WorkerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeCreatedInRegionIdentifier
        {
            get
            {
                return this.WorkerTypeCreatedInRegionIdentifierField;
            }
            set
            {
                this.WorkerTypeCreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerTypeCreatedInRegionPkey
        {
            get
            {
                return this.WorkerTypeCreatedInRegionPkeyField;
            }
            set
            {
                this.WorkerTypeCreatedInRegionPkeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeDescription
        {
            get
            {
                return this.WorkerTypeDescriptionField;
            }
            set
            {
                this.WorkerTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeIdentifier
        {
            get
            {
                return this.WorkerTypeIdentifierField;
            }
            set
            {
                this.WorkerTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_OriginTimeZone
        {
            get
            {
                return this.WorldTimeZone_OriginTimeZoneField;
            }
            set
            {
                this.WorldTimeZone_OriginTimeZoneField = value;
            }
        }
    }
  
  #pragma warning restore 1591
}
