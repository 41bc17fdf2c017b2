namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriteriaTypeInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Scor" +
        "ecard")]
    public class CriteriaTypeInfo
    {
        
        private ScorecardTemplateCriteria.CriteriaType CriteriaTypeField;
        
        private string ResourceExceptionRuleDescriptionField;
        
        private System.Nullable<long> ResourceExceptionRuleEntityKeyField;
        
        private ResourceExceptionRuleEx.RuleType ResourceExceptionRuleTypeField;
        
        private System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[] ScaleTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScorecardTemplateCriteria.CriteriaType CriteriaType
        {
            get
            {
                return this.CriteriaTypeField;
            }
            set
            {
                this.CriteriaTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceExceptionRuleDescription
        {
            get
            {
                return this.ResourceExceptionRuleDescriptionField;
            }
            set
            {
                this.ResourceExceptionRuleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ResourceExceptionRuleEntityKey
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceExceptionRuleEx.RuleType ResourceExceptionRuleType
        {
            get
            {
                return this.ResourceExceptionRuleTypeField;
            }
            set
            {
                this.ResourceExceptionRuleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[] ScaleTypes
        {
            get
            {
                return this.ScaleTypesField;
            }
            set
            {
                this.ScaleTypesField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceCompanySettings", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.Compliance")]
    public class ComplianceCompanySettings
    {
        
        private int EldDriveTriggerSpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EldDriveTriggerSpeed
        {
            get
            {
                return this.EldDriveTriggerSpeedField;
            }
            set
            {
                this.EldDriveTriggerSpeedField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiQueryResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class KpiQueryResult
    {
        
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
        
        private MeasureResult[] ResultsField;
        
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
        public MeasureResult[] Results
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
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class DataWarehouseMetadata
    {
        
        private MeasureMetadata[] MeasuresField;
        
        private SecondaryDimensionMetadata[] SecondaryDimensionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureMetadata[] Measures
        {
            get
            {
                return this.MeasuresField;
            }
            set
            {
                this.MeasuresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecondaryDimensionMetadata[] SecondaryDimensions
        {
            get
            {
                return this.SecondaryDimensionsField;
            }
            set
            {
                this.SecondaryDimensionsField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasureTypeMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AtomicMeasureTypeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompositeMeasureTypeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomMeasureTypeMetadata))]
    public class MeasureTypeMetadata
    {
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AtomicMeasureTypeMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class AtomicMeasureTypeMetadata : MeasureTypeMetadata
    {
        
        private DataWarehouseAtomicMeasureType MeasureTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseAtomicMeasureType MeasureType
        {
            get
            {
                return this.MeasureTypeField;
            }
            set
            {
                this.MeasureTypeField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeMeasureTypeMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class CompositeMeasureTypeMetadata : MeasureTypeMetadata
    {
        
        private CompositeMeasure CompositeMeasureField;
        
        private DataWarehouseCompositeMeasureType MeasureTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompositeMeasure CompositeMeasure
        {
            get
            {
                return this.CompositeMeasureField;
            }
            set
            {
                this.CompositeMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseCompositeMeasureType MeasureType
        {
            get
            {
                return this.MeasureTypeField;
            }
            set
            {
                this.MeasureTypeField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomMeasureTypeMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class CustomMeasureTypeMetadata : MeasureTypeMetadata
    {
        
        private string MeasureNameField;
        
        private long MeasurePkeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasureName
        {
            get
            {
                return this.MeasureNameField;
            }
            set
            {
                this.MeasureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MeasurePkey
        {
            get
            {
                return this.MeasurePkeyField;
            }
            set
            {
                this.MeasurePkeyField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondaryDimensionMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class SecondaryDimensionMetadata : DimensionMetadata
    {
        
        private DimensionMetadata[] AttributesField;
        
        private DataWarehouseSecondaryDimensionType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionMetadata[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseSecondaryDimensionType Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanDimensionMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnumDimensionMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NumericDimensionMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringDimensionMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecondaryDimensionMetadata))]
    public class DimensionMetadata
    {
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanDimensionMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class BooleanDimensionMetadata : DimensionMetadata
    {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumDimensionMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class EnumDimensionMetadata : DimensionMetadata
    {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumericDimensionMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class NumericDimensionMetadata : DimensionMetadata
    {
        
        private System.Nullable<double> MaxField;
        
        private System.Nullable<double> MinField;
        
        private string NameField;
        
        private System.Nullable<int> PrecisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Max
        {
            get
            {
                return this.MaxField;
            }
            set
            {
                this.MaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Min
        {
            get
            {
                return this.MinField;
            }
            set
            {
                this.MinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Precision
        {
            get
            {
                return this.PrecisionField;
            }
            set
            {
                this.PrecisionField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringDimensionMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public class StringDimensionMetadata : DimensionMetadata
    {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SampleDataGeneratorParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server." +
        "Services.Query.DataWarehouse")]
    public class SampleDataGeneratorParameters
    {
        
        private bool ClearDataWarehouseField;
        
        private bool GenerateDepotLessRoutesField;
        
        private int NumberOfDaysField;
        
        private int RoutesPerDayField;
        
        private bool StagedRoutesOnlyField;
        
        private string StartDateField;
        
        private int StopsPerRouteField;
        
        private bool UseOperationalHierarchyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClearDataWarehouse
        {
            get
            {
                return this.ClearDataWarehouseField;
            }
            set
            {
                this.ClearDataWarehouseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GenerateDepotLessRoutes
        {
            get
            {
                return this.GenerateDepotLessRoutesField;
            }
            set
            {
                this.GenerateDepotLessRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfDays
        {
            get
            {
                return this.NumberOfDaysField;
            }
            set
            {
                this.NumberOfDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoutesPerDay
        {
            get
            {
                return this.RoutesPerDayField;
            }
            set
            {
                this.RoutesPerDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StagedRoutesOnly
        {
            get
            {
                return this.StagedRoutesOnlyField;
            }
            set
            {
                this.StagedRoutesOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StopsPerRoute
        {
            get
            {
                return this.StopsPerRouteField;
            }
            set
            {
                this.StopsPerRouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseOperationalHierarchy
        {
            get
            {
                return this.UseOperationalHierarchyField;
            }
            set
            {
                this.UseOperationalHierarchyField = value;
            }
        }
    }
}
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StagedRouteEquipmentPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Ape" +
        "x.Server.Services.Routing.DataContracts.DataWarehouse")]
    public class StagedRouteEquipmentPropertyOptions : DomainEntityPropertyOptions
    {
        
        private bool CapacitySpecifiedField;
        
        private bool EquipmentCreatedInRegionIdentifierField;
        
        private bool EquipmentDescriptionField;
        
        private bool EquipmentIdentifierField;
        
        private bool EquipmentTypeCreatedInRegionIdentifierField;
        
        private bool EquipmentTypeDescriptionField;
        
        private bool EquipmentTypeIdentifierField;
        
        private bool PowerUnitField;
        
        private bool TelematicsDeviceInstalledField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CapacitySpecified
        {
            get
            {
                return this.CapacitySpecifiedField;
            }
            set
            {
                this.CapacitySpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentCreatedInRegionIdentifier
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
        public bool EquipmentDescription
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
        public bool EquipmentIdentifier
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
        public bool EquipmentTypeCreatedInRegionIdentifier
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
        public bool EquipmentTypeDescription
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
        public bool EquipmentTypeIdentifier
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
        public bool PowerUnit
        {
            get
            {
                return this.PowerUnitField;
            }
            set
            {
                this.PowerUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceInstalled
        {
            get
            {
                return this.TelematicsDeviceInstalledField;
            }
            set
            {
                this.TelematicsDeviceInstalledField = value;
            }
        }
    }
}
