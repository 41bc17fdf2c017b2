namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiSettings", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public class DataWarehouseKpiSettings : DataTransferObject {
        
        private string DataWarehouseKpiSettings_KpiDisplayMode_DisplayModeField;
        
        private string DataWarehouseKpiSettings_KpiTimeAxisScale_TimeAxisScaleField;
        
        private DataWarehouseKpiSortingOptions SortingOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiSettings.KpiDisplayMode DisplayMode {
            get {
                DataWarehouseKpiSettings.KpiDisplayMode retVal = default(DataWarehouseKpiSettings.KpiDisplayMode);
                System.Enum.TryParse(this.DataWarehouseKpiSettings_KpiDisplayMode_DisplayMode, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiSettings_KpiDisplayMode_DisplayMode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiSettings.KpiTimeAxisScale TimeAxisScale {
            get {
                DataWarehouseKpiSettings.KpiTimeAxisScale retVal = default(DataWarehouseKpiSettings.KpiTimeAxisScale);
                System.Enum.TryParse(this.DataWarehouseKpiSettings_KpiTimeAxisScale_TimeAxisScale, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiSettings_KpiTimeAxisScale_TimeAxisScale = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiSettings_KpiDisplayMode_DisplayMode {
            get {
                return this.DataWarehouseKpiSettings_KpiDisplayMode_DisplayModeField;
            }
            set {
                this.DataWarehouseKpiSettings_KpiDisplayMode_DisplayModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiSettings_KpiTimeAxisScale_TimeAxisScale {
            get {
                return this.DataWarehouseKpiSettings_KpiTimeAxisScale_TimeAxisScaleField;
            }
            set {
                this.DataWarehouseKpiSettings_KpiTimeAxisScale_TimeAxisScaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiSortingOptions SortingOptions {
            get {
                return this.SortingOptionsField;
            }
            set {
                this.SortingOptionsField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiSettings.KpiDisplayMode", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
            ".DataContracts.DataWarehouse")]
        public enum KpiDisplayMode {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Bar = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Column = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Pie = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Bubble = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Line = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Area = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AreaSpline = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Spline = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Grid = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Timeline = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Treemap = 10,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiSettings.KpiTimeAxisScale", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
            ".DataContracts.DataWarehouse")]
        public enum KpiTimeAxisScale {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Auto = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Hours = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Minutes = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Seconds = 3,
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiSortingOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public class DataWarehouseKpiSortingOptions : DataTransferObject {
        
        private string DataWarehouseDataPointsLimiterSettings_ResultsLimiterModeField;
        
        private string DataWarehouseKpiMeasure_MeasureCompareSetting_SortMeasureCompareOptionField;
        
        private string DataWarehouseKpiSortingOptions_SortByType_SortByField;
        
        private string DataWarehouseKpiSortingOptions_SortOrderType_SortOrderField;
        
        private int ResultsLimiterField;
        
        private System.Guid SortMeasureGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseDataPointsLimiterSettings ResultsLimiterMode {
            get {
                DataWarehouseDataPointsLimiterSettings retVal = default(DataWarehouseDataPointsLimiterSettings);
                System.Enum.TryParse(this.DataWarehouseDataPointsLimiterSettings_ResultsLimiterMode, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseDataPointsLimiterSettings_ResultsLimiterMode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiMeasure.MeasureCompareSetting SortMeasureCompareOption {
            get {
                DataWarehouseKpiMeasure.MeasureCompareSetting retVal = default(DataWarehouseKpiMeasure.MeasureCompareSetting);
                System.Enum.TryParse(this.DataWarehouseKpiMeasure_MeasureCompareSetting_SortMeasureCompareOption, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_SortMeasureCompareOption = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiSortingOptions.SortByType SortBy {
            get {
                DataWarehouseKpiSortingOptions.SortByType retVal = default(DataWarehouseKpiSortingOptions.SortByType);
                System.Enum.TryParse(this.DataWarehouseKpiSortingOptions_SortByType_SortBy, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiSortingOptions_SortByType_SortBy = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiSortingOptions.SortOrderType SortOrder {
            get {
                DataWarehouseKpiSortingOptions.SortOrderType retVal = default(DataWarehouseKpiSortingOptions.SortOrderType);
                System.Enum.TryParse(this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrder, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrder = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseDataPointsLimiterSettings_ResultsLimiterMode {
            get {
                return this.DataWarehouseDataPointsLimiterSettings_ResultsLimiterModeField;
            }
            set {
                this.DataWarehouseDataPointsLimiterSettings_ResultsLimiterModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiMeasure_MeasureCompareSetting_SortMeasureCompareOption {
            get {
                return this.DataWarehouseKpiMeasure_MeasureCompareSetting_SortMeasureCompareOptionField;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_SortMeasureCompareOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiSortingOptions_SortByType_SortBy {
            get {
                return this.DataWarehouseKpiSortingOptions_SortByType_SortByField;
            }
            set {
                this.DataWarehouseKpiSortingOptions_SortByType_SortByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiSortingOptions_SortOrderType_SortOrder {
            get {
                return this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrderField;
            }
            set {
                this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResultsLimiter {
            get {
                return this.ResultsLimiterField;
            }
            set {
                this.ResultsLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SortMeasureGuid {
            get {
                return this.SortMeasureGuidField;
            }
            set {
                this.SortMeasureGuidField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiSortingOptions.SortByType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
            ".DataContracts.DataWarehouse")]
        public enum SortByType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Labels = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Metric = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Chronological = 2,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiSortingOptions.SortOrderType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
            ".DataContracts.DataWarehouse")]
        public enum SortOrderType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Ascending = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Descending = 1,
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiRulesSet", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public class DataWarehouseKpiRulesSet : DataTransferObject {
        
        private string DataWarehouseKpi_KpiGroupByType_GroupByTypeField;
        
        private string DataWarehouseRuleAction_RuleActionField;
        
        private DimensionDescriber[] GroupingsField;
        
        private bool LockLevelField;
        
        private bool RuleActionSpecifiedField;
        
        private DataWarehouseKpiRule[] RulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpi.KpiGroupByType GroupByType {
            get {
                DataWarehouseKpi.KpiGroupByType retVal = default(DataWarehouseKpi.KpiGroupByType);
                System.Enum.TryParse(this.DataWarehouseKpi_KpiGroupByType_GroupByType, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpi_KpiGroupByType_GroupByType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseRuleAction RuleAction {
            get {
                DataWarehouseRuleAction retVal = default(DataWarehouseRuleAction);
                System.Enum.TryParse(this.DataWarehouseRuleAction_RuleAction, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseRuleAction_RuleAction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpi_KpiGroupByType_GroupByType {
            get {
                return this.DataWarehouseKpi_KpiGroupByType_GroupByTypeField;
            }
            set {
                this.DataWarehouseKpi_KpiGroupByType_GroupByTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseRuleAction_RuleAction {
            get {
                return this.DataWarehouseRuleAction_RuleActionField;
            }
            set {
                this.DataWarehouseRuleAction_RuleActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionDescriber[] Groupings {
            get {
                return this.GroupingsField;
            }
            set {
                this.GroupingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LockLevel {
            get {
                return this.LockLevelField;
            }
            set {
                this.LockLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleActionSpecified {
            get {
                return this.RuleActionSpecifiedField;
            }
            set {
                this.RuleActionSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiRule[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiRule", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public class DataWarehouseKpiRule : DataTransferObject {
        
        private DataWarehouseKpiCriteria[] CriteriaField;
        
        private string DataWarehouseKpiLogicalOperatorType_LogicalOperatorField;
        
        private string DataWarehouseKpiMeasure_MeasureCompareSetting_MeasureCompareField;
        
        private System.Guid MeasureGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiLogicalOperatorType LogicalOperator {
            get {
                DataWarehouseKpiLogicalOperatorType retVal = default(DataWarehouseKpiLogicalOperatorType);
                System.Enum.TryParse(this.DataWarehouseKpiLogicalOperatorType_LogicalOperator, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiLogicalOperatorType_LogicalOperator = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiMeasure.MeasureCompareSetting MeasureCompare {
            get {
                DataWarehouseKpiMeasure.MeasureCompareSetting retVal = default(DataWarehouseKpiMeasure.MeasureCompareSetting);
                System.Enum.TryParse(this.DataWarehouseKpiMeasure_MeasureCompareSetting_MeasureCompare, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_MeasureCompare = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiCriteria[] Criteria {
            get {
                return this.CriteriaField;
            }
            set {
                this.CriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiLogicalOperatorType_LogicalOperator {
            get {
                return this.DataWarehouseKpiLogicalOperatorType_LogicalOperatorField;
            }
            set {
                this.DataWarehouseKpiLogicalOperatorType_LogicalOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiMeasure_MeasureCompareSetting_MeasureCompare {
            get {
                return this.DataWarehouseKpiMeasure_MeasureCompareSetting_MeasureCompareField;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_MeasureCompareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MeasureGuid {
            get {
                return this.MeasureGuidField;
            }
            set {
                this.MeasureGuidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public class DataWarehouseKpiCriteria : DataTransferObject {
        
        private string DataWarehouseKpiLogicalOperatorType_LogicalOperatorField;
        
        private string RelationalOperatorType_RelationalOperatorField;
        
        private System.Nullable<double> ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiLogicalOperatorType LogicalOperator {
            get {
                DataWarehouseKpiLogicalOperatorType retVal = default(DataWarehouseKpiLogicalOperatorType);
                System.Enum.TryParse(this.DataWarehouseKpiLogicalOperatorType_LogicalOperator, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseKpiLogicalOperatorType_LogicalOperator = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelationalOperatorType RelationalOperator {
            get {
                RelationalOperatorType retVal = default(RelationalOperatorType);
                System.Enum.TryParse(this.RelationalOperatorType_RelationalOperator, out retVal);
                return retVal;
            }
            set {
                this.RelationalOperatorType_RelationalOperator = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiLogicalOperatorType_LogicalOperator {
            get {
                return this.DataWarehouseKpiLogicalOperatorType_LogicalOperatorField;
            }
            set {
                this.DataWarehouseKpiLogicalOperatorType_LogicalOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationalOperatorType_RelationalOperator {
            get {
                return this.RelationalOperatorType_RelationalOperatorField;
            }
            set {
                this.RelationalOperatorType_RelationalOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasureUnitOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public class MeasureUnitOptions : DataTransferObject {
        
        private string DistanceUnit_DistanceUnitField;
        
        private string LiquidVolumeUnit_LiquidVolumeUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistanceUnit DistanceUnit {
            get {
                DistanceUnit retVal = default(DistanceUnit);
                System.Enum.TryParse(this.DistanceUnit_DistanceUnit, out retVal);
                return retVal;
            }
            set {
                this.DistanceUnit_DistanceUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolumeUnit LiquidVolumeUnit {
            get {
                LiquidVolumeUnit retVal = default(LiquidVolumeUnit);
                System.Enum.TryParse(this.LiquidVolumeUnit_LiquidVolumeUnit, out retVal);
                return retVal;
            }
            set {
                this.LiquidVolumeUnit_LiquidVolumeUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistanceUnit_DistanceUnit {
            get {
                return this.DistanceUnit_DistanceUnitField;
            }
            set {
                this.DistanceUnit_DistanceUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LiquidVolumeUnit_LiquidVolumeUnit {
            get {
                return this.LiquidVolumeUnit_LiquidVolumeUnitField;
            }
            set {
                this.LiquidVolumeUnit_LiquidVolumeUnitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStagedRouteCost", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing" +
        ".DataContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseActualStagedRouteCost))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehousePlannedStagedRouteCost))]
    public class DataWarehouseStagedRouteCost : DataTransferObject {
        
        private string DataWarehouseCostType_CostTypeField;
        
        private double PlannedCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseCostType CostType {
            get {
                DataWarehouseCostType retVal = default(DataWarehouseCostType);
                System.Enum.TryParse(this.DataWarehouseCostType_CostType, out retVal);
                return retVal;
            }
            set {
                this.DataWarehouseCostType_CostType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseCostType_CostType {
            get {
                return this.DataWarehouseCostType_CostTypeField;
            }
            set {
                this.DataWarehouseCostType_CostTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PlannedCost {
            get {
                return this.PlannedCostField;
            }
            set {
                this.PlannedCostField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceInputPortInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsDeviceInputPortInfo : DataTransferObject {
        
        private System.Nullable<long> AccessoryEntityKeyField;
        
        private string TelematicsDeviceInputType_InputTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceInputType InputType {
            get {
                TelematicsDeviceInputType retVal = default(TelematicsDeviceInputType);
                System.Enum.TryParse(this.TelematicsDeviceInputType_InputType, out retVal);
                return retVal;
            }
            set {
                this.TelematicsDeviceInputType_InputType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AccessoryEntityKey {
            get {
                return this.AccessoryEntityKeyField;
            }
            set {
                this.AccessoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsDeviceInputType_InputType {
            get {
                return this.TelematicsDeviceInputType_InputTypeField;
            }
            set {
                this.TelematicsDeviceInputType_InputTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceOutputPortInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsDeviceOutputPortInfo : DataTransferObject {
        
        private string TelematicsDeviceOutputType_OutputTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceOutputType OutputType {
            get {
                TelematicsDeviceOutputType retVal = default(TelematicsDeviceOutputType);
                System.Enum.TryParse(this.TelematicsDeviceOutputType_OutputType, out retVal);
                return retVal;
            }
            set {
                this.TelematicsDeviceOutputType_OutputType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsDeviceOutputType_OutputType {
            get {
                return this.TelematicsDeviceOutputType_OutputTypeField;
            }
            set {
                this.TelematicsDeviceOutputType_OutputTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportRouteCriteriaSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportRouteCriteriaSettings : DataTransferObject {
        
        private string Report_ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesField;
        
        private ReportRouteCriteriaSettingsFilter[] RouteFiltersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Report.ReportApplicableRoutePhaseFlags ApplicableRoutePhases {
            get {
                Report.ReportApplicableRoutePhaseFlags retVal = default(Report.ReportApplicableRoutePhaseFlags);
                System.Enum.TryParse(this.Report_ReportApplicableRoutePhaseFlags_ApplicableRoutePhases, out retVal);
                return retVal;
            }
            set {
                this.Report_ReportApplicableRoutePhaseFlags_ApplicableRoutePhases = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Report_ReportApplicableRoutePhaseFlags_ApplicableRoutePhases {
            get {
                return this.Report_ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesField;
            }
            set {
                this.Report_ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRouteCriteriaSettingsFilter[] RouteFilters {
            get {
                return this.RouteFiltersField;
            }
            set {
                this.RouteFiltersField = value;
            }
        }
    }
}
