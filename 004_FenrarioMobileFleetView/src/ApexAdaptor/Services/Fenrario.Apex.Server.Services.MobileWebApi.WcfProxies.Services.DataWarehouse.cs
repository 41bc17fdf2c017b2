namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class EquipmentTypeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool createdInRegionIdentifierField;
        
        private bool descriptionField;
        
        private bool equipmentClassField;
        
        private EquipmentClassDimensionPropertyOptions equipmentClassOptionsField;
        
        private bool equipmentTypeIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreatedInRegionIdentifier {
            get {
                return this.createdInRegionIdentifierField;
            }
            set {
                this.createdInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentClass {
            get {
                return this.equipmentClassField;
            }
            set {
                this.equipmentClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentClassDimensionPropertyOptions EquipmentClassOptions {
            get {
                return this.equipmentClassOptionsField;
            }
            set {
                this.equipmentClassOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIdentifier {
            get {
                return this.equipmentTypeIdentifierField;
            }
            set {
                this.equipmentTypeIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationsUnitParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts.DataWarehouse")]
    public class OperationsUnitParameters {
        
        private string descriptionField;
        
        private string identifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileDeviceDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class MobileDeviceDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool createdInRegionIdentifierField;
        
        private bool descriptionField;
        
        private bool identifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreatedInRegionIdentifier {
            get {
                return this.createdInRegionIdentifierField;
            }
            set {
                this.createdInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PowerTakeOffExceptionRuleDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class PowerTakeOffExceptionRuleDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ruleDescriptionField;
        
        private bool ruleIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleIdentifier {
            get {
                return this.ruleIdentifierField;
            }
            set {
                this.ruleIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseRoutePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class DataWarehouseRoutePropertyOptions : DomainEntityPropertyOptions {
        
        private bool dataWarehouseRouteInternalKeyField;
        
        private bool descriptionField;
        
        private bool equipmentClassesField;
        
        private bool equipmentDescriptionsField;
        
        private bool equipmentIdsField;
        
        private bool equipmentTypeDescriptionsField;
        
        private bool equipmentTypeIdsField;
        
        private bool regionIdentifierField;
        
        private bool routeDateField;
        
        private bool routeIdentifierField;
        
        private bool scenarioIdentifierField;
        
        private bool startTimeField;
        
        private bool workerIdsField;
        
        private bool workerNamesField;
        
        private bool workerTypeDescriptionsField;
        
        private bool workerTypeIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseRouteInternalKey {
            get {
                return this.dataWarehouseRouteInternalKeyField;
            }
            set {
                this.dataWarehouseRouteInternalKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentClasses {
            get {
                return this.equipmentClassesField;
            }
            set {
                this.equipmentClassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentDescriptions {
            get {
                return this.equipmentDescriptionsField;
            }
            set {
                this.equipmentDescriptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentIds {
            get {
                return this.equipmentIdsField;
            }
            set {
                this.equipmentIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeDescriptions {
            get {
                return this.equipmentTypeDescriptionsField;
            }
            set {
                this.equipmentTypeDescriptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIds {
            get {
                return this.equipmentTypeIdsField;
            }
            set {
                this.equipmentTypeIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionIdentifier {
            get {
                return this.regionIdentifierField;
            }
            set {
                this.regionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteDate {
            get {
                return this.routeDateField;
            }
            set {
                this.routeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteIdentifier {
            get {
                return this.routeIdentifierField;
            }
            set {
                this.routeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScenarioIdentifier {
            get {
                return this.scenarioIdentifierField;
            }
            set {
                this.scenarioIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerIds {
            get {
                return this.workerIdsField;
            }
            set {
                this.workerIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerNames {
            get {
                return this.workerNamesField;
            }
            set {
                this.workerNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerTypeDescriptions {
            get {
                return this.workerTypeDescriptionsField;
            }
            set {
                this.workerTypeDescriptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerTypeIds {
            get {
                return this.workerTypeIdsField;
            }
            set {
                this.workerTypeIdsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationsUnitDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class OperationsUnitDimensionPropertyOptions : DimensionPropertyOptions {
        
        private bool dataWarehouseDepotEntityKeyField;
        
        private bool descriptionField;
        
        private bool disabledDateField;
        
        private bool identifierField;
        
        private bool isActiveField;
        
        private bool levelEntityKeyField;
        
        private bool parentDescriptionField;
        
        private bool parentEntityKeyField;
        
        private bool parentIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseDepotEntityKey {
            get {
                return this.dataWarehouseDepotEntityKeyField;
            }
            set {
                this.dataWarehouseDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisabledDate {
            get {
                return this.disabledDateField;
            }
            set {
                this.disabledDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LevelEntityKey {
            get {
                return this.levelEntityKeyField;
            }
            set {
                this.levelEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentDescription {
            get {
                return this.parentDescriptionField;
            }
            set {
                this.parentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentEntityKey {
            get {
                return this.parentEntityKeyField;
            }
            set {
                this.parentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentIdentifier {
            get {
                return this.parentIdentifierField;
            }
            set {
                this.parentIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceInputOutputAccessoryDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class TelematicsDeviceInputOutputAccessoryDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool descriptionField;
        
        private bool identifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class AccountDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool descriptionField;
        
        private bool identifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoorStateExceptionRuleDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class DoorStateExceptionRuleDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ruleDescriptionField;
        
        private bool ruleIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleIdentifier {
            get {
                return this.ruleIdentifierField;
            }
            set {
                this.ruleIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentManufacturerDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class EquipmentManufacturerDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool descriptionField;
        
        private bool identifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class KpiPropertyOptions : KpiBasePropertyOptions {
        
        private bool measuresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Measures {
            get {
                return this.measuresField;
            }
            set {
                this.measuresField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthlyKpiSchedulePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class MonthlyKpiSchedulePropertyOptions : KpiSchedulePropertyOptions {
        
        private bool dayOfMonthField;
        
        private bool monthIntervalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfMonth {
            get {
                return this.dayOfMonthField;
            }
            set {
                this.dayOfMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MonthInterval {
            get {
                return this.monthIntervalField;
            }
            set {
                this.monthIntervalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationCategoryDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class ServiceLocationCategoryDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool descriptionField;
        
        private bool identifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemperatureExceptionRuleDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class TemperatureExceptionRuleDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ruleDescriptionField;
        
        private bool ruleIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleIdentifier {
            get {
                return this.ruleIdentifierField;
            }
            set {
                this.ruleIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EngineIdleExceptionRuleDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class EngineIdleExceptionRuleDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ruleDescriptionField;
        
        private bool ruleIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleDescription {
            get {
                return this.ruleDescriptionField;
            }
            set {
                this.ruleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleIdentifier {
            get {
                return this.ruleIdentifierField;
            }
            set {
                this.ruleIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardKpiPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class ScorecardKpiPropertyOptions : KpiBasePropertyOptions {
        
        private bool measuresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Measures {
            get {
                return this.measuresField;
            }
            set {
                this.measuresField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CargoUnitTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class CargoUnitTypeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool cargoUnitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CargoUnitType {
            get {
                return this.cargoUnitTypeField;
            }
            set {
                this.cargoUnitTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KpiMeasurePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class KpiMeasurePropertyOptions : KpiMeasureBasePropertyOptions {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardKpiMeasurePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class ScorecardKpiMeasurePropertyOptions : KpiMeasureBasePropertyOptions {
        
        private bool criteriaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContr" +
        "acts.DataWarehouse")]
    public class EquipmentDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool createdInRegionIdentifierField;
        
        private bool descriptionField;
        
        private bool equipmentIdentifierField;
        
        private bool equipmentManufacturerField;
        
        private EquipmentManufacturerDimensionPropertyOptions equipmentManufacturerOptionsField;
        
        private bool equipmentTypeField;
        
        private EquipmentTypeDimensionPropertyOptions equipmentTypeOptionsField;
        
        private bool modelField;
        
        private bool modelYearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreatedInRegionIdentifier {
            get {
                return this.createdInRegionIdentifierField;
            }
            set {
                this.createdInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentIdentifier {
            get {
                return this.equipmentIdentifierField;
            }
            set {
                this.equipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentManufacturer {
            get {
                return this.equipmentManufacturerField;
            }
            set {
                this.equipmentManufacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentManufacturerDimensionPropertyOptions EquipmentManufacturerOptions {
            get {
                return this.equipmentManufacturerOptionsField;
            }
            set {
                this.equipmentManufacturerOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeDimensionPropertyOptions EquipmentTypeOptions {
            get {
                return this.equipmentTypeOptionsField;
            }
            set {
                this.equipmentTypeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
            }
        }
    }
}
