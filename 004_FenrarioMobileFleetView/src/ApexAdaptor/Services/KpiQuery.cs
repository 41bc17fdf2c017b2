namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///  Defines request parameters for Kpi or KpiSummary data.
    /// </summary>
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="KpiQuery", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataWarehous" +
        "e")]
    public class KpiQuery : DataTransferObject
    {
        
        private System.Nullable<int> DataPointsLimiterField;
        
        private string DataWarehouseDataPointsLimiterSettings_DataPointsLimiterSettingField;
        
        private string DataWarehouseKpiSortingOptions_SortByType_SortByField;
        
        private string DataWarehouseKpiSortingOptions_SortOrderType_SortOrderField;
        
        private string DataWarehouseRuleAction_RuleActionField;
        
        private string FirstDateInDateRangeField;
        
        private Grouping GroupingsField;
        
        private string LastDateInDateRangeField;
        
        private IMeasure MeasureField;
        
        private MeasureUnitOptions MeasureUnitOptionsField;
        
        private int NumberOfTimeUnitsInBeforeTodayRangeField;
        
        private long[] OperationsUnitAncestorEntityKeysField;
        
        private bool OperationsUnitExcludeField;
        
        private IMeasureRule RuleField;
        
        private Grouping RuleLevelField;
        
        private string TimeRangeType_TimeRangeToUseField;
        
        private string TimeUnit_TimeUnitTypeInBeforeTodayRangeField;
        
        /// <summary>
        ///  The data points limiter settings setting identifier.
        /// </summary>
        [DataMember()]
        public DataWarehouseDataPointsLimiterSettings DataPointsLimiterSetting
        {
            get
            {
                DataWarehouseDataPointsLimiterSettings parsed;
                Enum.TryParse(this.DataWarehouseDataPointsLimiterSettings_DataPointsLimiterSetting, out parsed);
                return parsed;
            }
            set
            {
                this.DataWarehouseDataPointsLimiterSettings_DataPointsLimiterSetting = value.ToString();
            }
        }
        
        [DataMember()]
        public DataWarehouseKpiSortingOptions.SortByType SortBy
        {
            get
            {
                DataWarehouseKpiSortingOptions.SortByType parsed;
                Enum.TryParse(this.DataWarehouseKpiSortingOptions_SortByType_SortBy, out parsed);
                return parsed;
            }
            set
            {
                this.DataWarehouseKpiSortingOptions_SortByType_SortBy = value.ToString();
            }
        }
        
        [DataMember()]
        public DataWarehouseKpiSortingOptions.SortOrderType SortOrder
        {
            get
            {
                DataWarehouseKpiSortingOptions.SortOrderType parsed;
                Enum.TryParse(this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrder, out parsed);
                return parsed;
            }
            set
            {
                this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrder = value.ToString();
            }
        }
        
        [DataMember()]
        public DataWarehouseRuleAction RuleAction
        {
            get
            {
                DataWarehouseRuleAction parsed;
                Enum.TryParse(this.DataWarehouseRuleAction_RuleAction, out parsed);
                return parsed;
            }
            set
            {
                this.DataWarehouseRuleAction_RuleAction = value.ToString();
            }
        }
        
        /// <summary>
        ///  Identifies the time range to use for these queries.
        /// </summary>
        [DataMember()]
        public TimeRangeType TimeRangeToUse
        {
            get
            {
                TimeRangeType parsed;
                Enum.TryParse(this.TimeRangeType_TimeRangeToUse, out parsed);
                return parsed;
            }
            set
            {
                this.TimeRangeType_TimeRangeToUse = value.ToString();
            }
        }
        
        /// <summary>
        ///  The Time Unit identifier.
        /// </summary>
        [DataMember()]
        public TimeUnit TimeUnitTypeInBeforeTodayRange
        {
            get
            {
                TimeUnit parsed;
                Enum.TryParse(this.TimeUnit_TimeUnitTypeInBeforeTodayRange, out parsed);
                return parsed;
            }
            set
            {
                this.TimeUnit_TimeUnitTypeInBeforeTodayRange = value.ToString();
            }
        }
        
        [DataMember()]
        public System.Nullable<int> DataPointsLimiter
        {
            get
            {
                return this.DataPointsLimiterField;
            }
            set
            {
                this.DataPointsLimiterField = value;
            }
        }
        
        [DataMember()]
        public string DataWarehouseDataPointsLimiterSettings_DataPointsLimiterSetting
        {
            get
            {
                return this.DataWarehouseDataPointsLimiterSettings_DataPointsLimiterSettingField;
            }
            set
            {
                this.DataWarehouseDataPointsLimiterSettings_DataPointsLimiterSettingField = value;
            }
        }
        
        [DataMember()]
        public string DataWarehouseKpiSortingOptions_SortByType_SortBy
        {
            get
            {
                return this.DataWarehouseKpiSortingOptions_SortByType_SortByField;
            }
            set
            {
                this.DataWarehouseKpiSortingOptions_SortByType_SortByField = value;
            }
        }
        
        [DataMember()]
        public string DataWarehouseKpiSortingOptions_SortOrderType_SortOrder
        {
            get
            {
                return this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrderField;
            }
            set
            {
                this.DataWarehouseKpiSortingOptions_SortOrderType_SortOrderField = value;
            }
        }
        
        [DataMember()]
        public string DataWarehouseRuleAction_RuleAction
        {
            get
            {
                return this.DataWarehouseRuleAction_RuleActionField;
            }
            set
            {
                this.DataWarehouseRuleAction_RuleActionField = value;
            }
        }
        
        /// <summary>
        ///  The starting time of the range.
        /// </summary>
        [DataMember()]
        public string FirstDateInDateRange
        {
            get
            {
                return this.FirstDateInDateRangeField;
            }
            set
            {
                this.FirstDateInDateRangeField = value;
            }
        }
        
        /// <summary>
        ///  A Grouping for the query data.
        /// </summary>
        [DataMember()]
        public Grouping Groupings
        {
            get
            {
                return this.GroupingsField;
            }
            set
            {
                this.GroupingsField = value;
            }
        }
        
        /// <summary>
        ///  The ending time of the range.
        /// </summary>
        [DataMember()]
        public string LastDateInDateRange
        {
            get
            {
                return this.LastDateInDateRangeField;
            }
            set
            {
                this.LastDateInDateRangeField = value;
            }
        }
        
        /// <summary>
        ///  Defines the measure required for this query.
        /// </summary>
        [DataMember()]
        public IMeasure Measure
        {
            get
            {
                return this.MeasureField;
            }
            set
            {
                this.MeasureField = value;
            }
        }
        
        [DataMember()]
        public MeasureUnitOptions MeasureUnitOptions
        {
            get
            {
                return this.MeasureUnitOptionsField;
            }
            set
            {
                this.MeasureUnitOptionsField = value;
            }
        }
        
        [DataMember()]
        public int NumberOfTimeUnitsInBeforeTodayRange
        {
            get
            {
                return this.NumberOfTimeUnitsInBeforeTodayRangeField;
            }
            set
            {
                this.NumberOfTimeUnitsInBeforeTodayRangeField = value;
            }
        }
        
        [DataMember()]
        public long[] OperationsUnitAncestorEntityKeys
        {
            get
            {
                return this.OperationsUnitAncestorEntityKeysField;
            }
            set
            {
                this.OperationsUnitAncestorEntityKeysField = value;
            }
        }
        
        [DataMember()]
        public bool OperationsUnitExclude
        {
            get
            {
                return this.OperationsUnitExcludeField;
            }
            set
            {
                this.OperationsUnitExcludeField = value;
            }
        }
        
        /// <summary>
        ///  Defines the rule required for this query.
        /// </summary>
        [DataMember()]
        public IMeasureRule Rule
        {
            get
            {
                return this.RuleField;
            }
            set
            {
                this.RuleField = value;
            }
        }
        
        /// <summary>
        ///  Defines a parameter for querying rule data points.
        /// </summary>
        [DataMember()]
        public Grouping RuleLevel
        {
            get
            {
                return this.RuleLevelField;
            }
            set
            {
                this.RuleLevelField = value;
            }
        }
        
        [DataMember()]
        public string TimeRangeType_TimeRangeToUse
        {
            get
            {
                return this.TimeRangeType_TimeRangeToUseField;
            }
            set
            {
                this.TimeRangeType_TimeRangeToUseField = value;
            }
        }
        
        [DataMember()]
        public string TimeUnit_TimeUnitTypeInBeforeTodayRange
        {
            get
            {
                return this.TimeUnit_TimeUnitTypeInBeforeTodayRangeField;
            }
            set
            {
                this.TimeUnit_TimeUnitTypeInBeforeTodayRangeField = value;
            }
        }
    }
}
