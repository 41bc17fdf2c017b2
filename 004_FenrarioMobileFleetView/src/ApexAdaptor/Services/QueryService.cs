using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiQueryResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataW" +
        "arehouse")]
    public class KpiQueryResults : DataTransferObject
    {
        private System.Nullable<long> KpiExecutionJobPKeyField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseAccountDimension> ReferencedAccountsField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseCargoExceptionTypeDimension> ReferencedCargoExceptionTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseCargoUnitTypeDimension> ReferencedCargoUnitTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseCostTypeDimension> ReferencedCostTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseDoorStateExceptionRuleDimension> ReferencedDoorStateExceptionRulesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseEngineIdleExceptionRuleDimension> ReferencedEngineIdleExceptionRulesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentClassDimension> ReferencedEquipmentClassesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentManufacturerDimension> ReferencedEquipmentManufacturersField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentTypeDimension> ReferencedEquipmentTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentDimension> ReferencedEquipmentsField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseIdlingTypeDimension> ReferencedIdlingTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseLocationDimension> ReferencedLocationsField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseMobileDeviceDimension> ReferencedMobileDevicesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseNavRecalculationReasonDimension> ReferencedNavRecalculationReasonsField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseOperationsUnitDimension> ReferencedOperationsUnitsField;
        private System.Collections.Generic.Dictionary<long, DataWarehousePlannedAndActualDimension> ReferencedPlannedAndActualsField;
        private System.Collections.Generic.Dictionary<long, DataWarehousePowerTakeOffExceptionRuleDimension> ReferencedPowerTakeOffExceptionRulesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseRouteDescriptorDimension> ReferencedRouteDescriptorsField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseRouteInfoDimension> ReferencedRouteInfosField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseRoute> ReferencedRoutesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseServiceLocationCategoryDimension> ReferencedServiceLocationCategoriesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseServiceTypeDimension> ReferencedServiceTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseSpeedingExceptionRuleDimension> ReferencedSpeedingExceptionRulesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseStopInfoDimension> ReferencedStopInfosField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseStopTypeDimension> ReferencedStopTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseTelematicsDeviceInputOutputAccessoryDimension> ReferencedTelematicsDeviceInputOutputAccessoriesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseTelematicsDeviceDimension> ReferencedTelematicsDevicesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseTemperatureExceptionRuleDimension> ReferencedTemperatureExceptionRulesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseWorkerTypeDimension> ReferencedWorkerTypesField;
        private System.Collections.Generic.Dictionary<long, DataWarehouseWorkerDimension> ReferencedWorkersField;
        private KpiQueryResultItem[] ResultsField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KpiExecutionJobPKey
        {
            get
            {
                return this.KpiExecutionJobPKeyField;
            }
            set
            {
                this.KpiExecutionJobPKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseAccountDimension> ReferencedAccounts
        {
            get
            {
                return this.ReferencedAccountsField;
            }
            set
            {
                this.ReferencedAccountsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseCargoExceptionTypeDimension> ReferencedCargoExceptionTypes
        {
            get
            {
                return this.ReferencedCargoExceptionTypesField;
            }
            set
            {
                this.ReferencedCargoExceptionTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseCargoUnitTypeDimension> ReferencedCargoUnitTypes
        {
            get
            {
                return this.ReferencedCargoUnitTypesField;
            }
            set
            {
                this.ReferencedCargoUnitTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseCostTypeDimension> ReferencedCostTypes
        {
            get
            {
                return this.ReferencedCostTypesField;
            }
            set
            {
                this.ReferencedCostTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseDoorStateExceptionRuleDimension> ReferencedDoorStateExceptionRules
        {
            get
            {
                return this.ReferencedDoorStateExceptionRulesField;
            }
            set
            {
                this.ReferencedDoorStateExceptionRulesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseEngineIdleExceptionRuleDimension> ReferencedEngineIdleExceptionRules
        {
            get
            {
                return this.ReferencedEngineIdleExceptionRulesField;
            }
            set
            {
                this.ReferencedEngineIdleExceptionRulesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentClassDimension> ReferencedEquipmentClasses
        {
            get
            {
                return this.ReferencedEquipmentClassesField;
            }
            set
            {
                this.ReferencedEquipmentClassesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentManufacturerDimension> ReferencedEquipmentManufacturers
        {
            get
            {
                return this.ReferencedEquipmentManufacturersField;
            }
            set
            {
                this.ReferencedEquipmentManufacturersField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentTypeDimension> ReferencedEquipmentTypes
        {
            get
            {
                return this.ReferencedEquipmentTypesField;
            }
            set
            {
                this.ReferencedEquipmentTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseEquipmentDimension> ReferencedEquipments
        {
            get
            {
                return this.ReferencedEquipmentsField;
            }
            set
            {
                this.ReferencedEquipmentsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseIdlingTypeDimension> ReferencedIdlingTypes
        {
            get
            {
                return this.ReferencedIdlingTypesField;
            }
            set
            {
                this.ReferencedIdlingTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseLocationDimension> ReferencedLocations
        {
            get
            {
                return this.ReferencedLocationsField;
            }
            set
            {
                this.ReferencedLocationsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseMobileDeviceDimension> ReferencedMobileDevices
        {
            get
            {
                return this.ReferencedMobileDevicesField;
            }
            set
            {
                this.ReferencedMobileDevicesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseNavRecalculationReasonDimension> ReferencedNavRecalculationReasons
        {
            get
            {
                return this.ReferencedNavRecalculationReasonsField;
            }
            set
            {
                this.ReferencedNavRecalculationReasonsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseOperationsUnitDimension> ReferencedOperationsUnits
        {
            get
            {
                return this.ReferencedOperationsUnitsField;
            }
            set
            {
                this.ReferencedOperationsUnitsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehousePlannedAndActualDimension> ReferencedPlannedAndActuals
        {
            get
            {
                return this.ReferencedPlannedAndActualsField;
            }
            set
            {
                this.ReferencedPlannedAndActualsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehousePowerTakeOffExceptionRuleDimension> ReferencedPowerTakeOffExceptionRules
        {
            get
            {
                return this.ReferencedPowerTakeOffExceptionRulesField;
            }
            set
            {
                this.ReferencedPowerTakeOffExceptionRulesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseRouteDescriptorDimension> ReferencedRouteDescriptors
        {
            get
            {
                return this.ReferencedRouteDescriptorsField;
            }
            set
            {
                this.ReferencedRouteDescriptorsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseRouteInfoDimension> ReferencedRouteInfos
        {
            get
            {
                return this.ReferencedRouteInfosField;
            }
            set
            {
                this.ReferencedRouteInfosField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseRoute> ReferencedRoutes
        {
            get
            {
                return this.ReferencedRoutesField;
            }
            set
            {
                this.ReferencedRoutesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseServiceLocationCategoryDimension> ReferencedServiceLocationCategories
        {
            get
            {
                return this.ReferencedServiceLocationCategoriesField;
            }
            set
            {
                this.ReferencedServiceLocationCategoriesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseServiceTypeDimension> ReferencedServiceTypes
        {
            get
            {
                return this.ReferencedServiceTypesField;
            }
            set
            {
                this.ReferencedServiceTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseSpeedingExceptionRuleDimension> ReferencedSpeedingExceptionRules
        {
            get
            {
                return this.ReferencedSpeedingExceptionRulesField;
            }
            set
            {
                this.ReferencedSpeedingExceptionRulesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseStopInfoDimension> ReferencedStopInfos
        {
            get
            {
                return this.ReferencedStopInfosField;
            }
            set
            {
                this.ReferencedStopInfosField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseStopTypeDimension> ReferencedStopTypes
        {
            get
            {
                return this.ReferencedStopTypesField;
            }
            set
            {
                this.ReferencedStopTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseTelematicsDeviceInputOutputAccessoryDimension> ReferencedTelematicsDeviceInputOutputAccessories
        {
            get
            {
                return this.ReferencedTelematicsDeviceInputOutputAccessoriesField;
            }
            set
            {
                this.ReferencedTelematicsDeviceInputOutputAccessoriesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseTelematicsDeviceDimension> ReferencedTelematicsDevices
        {
            get
            {
                return this.ReferencedTelematicsDevicesField;
            }
            set
            {
                this.ReferencedTelematicsDevicesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseTemperatureExceptionRuleDimension> ReferencedTemperatureExceptionRules
        {
            get
            {
                return this.ReferencedTemperatureExceptionRulesField;
            }
            set
            {
                this.ReferencedTemperatureExceptionRulesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseWorkerTypeDimension> ReferencedWorkerTypes
        {
            get
            {
                return this.ReferencedWorkerTypesField;
            }
            set
            {
                this.ReferencedWorkerTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<long, DataWarehouseWorkerDimension> ReferencedWorkers
        {
            get
            {
                return this.ReferencedWorkersField;
            }
            set
            {
                this.ReferencedWorkersField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KpiQueryResultItem[] Results
        {
            get
            {
                return this.ResultsField;
            }
            set
            {
                this.ResultsField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasureResultDataPoint", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataW" +
        "arehouse")]
    public class MeasureResultDataPoint : DataTransferObject
    {
        private DataWarehouseResourceEvent DataWarehouseResourceEventField;
        private DimensionDetail[] DimensionDetailsField;
        private DataWarehouseRouteData RouteDataField;
        private System.Nullable<long> RouteInternalKeyField;
        private bool RuleStatusField;
        private DataWarehouseStop StopHeaderField;
        private DataWarehouseTimeDimension TimeField;
        private MeasureResultValuePoint[] ValuesField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseResourceEvent DataWarehouseResourceEvent
        {
            get
            {
                return this.DataWarehouseResourceEventField;
            }
            set
            {
                this.DataWarehouseResourceEventField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionDetail[] DimensionDetails
        {
            get
            {
                return this.DimensionDetailsField;
            }
            set
            {
                this.DimensionDetailsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseRouteData RouteData
        {
            get
            {
                return this.RouteDataField;
            }
            set
            {
                this.RouteDataField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteInternalKey
        {
            get
            {
                return this.RouteInternalKeyField;
            }
            set
            {
                this.RouteInternalKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleStatus
        {
            get
            {
                return this.RuleStatusField;
            }
            set
            {
                this.RuleStatusField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseStop StopHeader
        {
            get
            {
                return this.StopHeaderField;
            }
            set
            {
                this.StopHeaderField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeDimension Time
        {
            get
            {
                return this.TimeField;
            }
            set
            {
                this.TimeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureResultValuePoint[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseResourceEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseNavEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseNavRecalculationEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseTelematicsEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseTelematicsDeviceInputOutputAccessoryEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseDoorStateException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseEngineIdleEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseHarshEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseHarshAccelerationEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseHarshBrakingEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseHarshCorneringEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseSpeedingEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseTemperatureException))]
    public class DataWarehouseResourceEvent : DataTransferObject
    {
        private System.Nullable<long> DataWarehouseRouteInternalKeyField;
        private string RouteDateField;
        private string RouteDescriptionField;
        private string RouteIdentifierField;
        private System.DateTime StartTimeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DataWarehouseRouteInternalKey
        {
            get
            {
                return this.DataWarehouseRouteInternalKeyField;
            }
            set
            {
                this.DataWarehouseRouteInternalKeyField = value;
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
        public System.DateTime StartTime
        {
            get
            {
                return this.StartTimeField;
            }
            set
            {
                this.StartTimeField = value;
            }
        }
    }
}
