namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardBandThreshold", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataC" +
        "ontracts.DataWarehouse")]
    public class ScorecardBandThreshold : DataTransferObject {
        
        private double ScoreField;
        
        private double ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataC" +
        "ontracts.DataWarehouse")]
    public class ValueMeasure : IMeasure {
        
        private double ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiExecutionJobResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.D" +
        "ataWarehouse")]
    public class DataWarehouseKpiExecutionJobResult : DataTransferObject {
        
        private KpiQueryResults KpiQueryResultsField;
        
        private DataWarehouseKpiResult KpiResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KpiQueryResults KpiQueryResults {
            get {
                return this.KpiQueryResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.KpiQueryResultsField, value) != true)) {
                    this.KpiQueryResultsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiResult KpiResult {
            get {
                return this.KpiResultField;
            }
            set {
                if ((object.ReferenceEquals(this.KpiResultField, value) != true)) {
                    this.KpiResultField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.D" +
        "ataWarehouse")]
    public class DataWarehouseKpiResult : DataTransferObject {
        
        private DataWarehouseKpiDescription KpiDescriptionField;
        
        private KpiQueryResults KpiQueryResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiDescription KpiDescription {
            get {
                return this.KpiDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.KpiDescriptionField, value) != true)) {
                    this.KpiDescriptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KpiQueryResults KpiQueryResults {
            get {
                return this.KpiQueryResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.KpiQueryResultsField, value) != true)) {
                    this.KpiQueryResultsField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiDescription", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataC" +
        "ontracts.DataWarehouse")]
    public class DataWarehouseKpiDescription : DataTransferObject {
        
        private string DateRangeDescriptionField;
        
        private System.Collections.Generic.Dictionary<string, string> ExclusiveFiltersDescriptionsField;
        
        private string GroupingDescriptionField;
        
        private System.Collections.Generic.Dictionary<int, string> GroupingDescriptionsField;
        
        private System.Collections.Generic.Dictionary<string, string> InclusiveFiltersDescriptionsField;
        
        private DataWarehouseKpiMeasureDescription[] KpiMeasureDescriptionsField;
        
        private string RuleDescriptionField;
        
        private System.Collections.Generic.Dictionary<int, string> RuleDescriptionsField;
        
        private string SortingDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateRangeDescription {
            get {
                return this.DateRangeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DateRangeDescriptionField, value) != true)) {
                    this.DateRangeDescriptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> ExclusiveFiltersDescriptions {
            get {
                return this.ExclusiveFiltersDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExclusiveFiltersDescriptionsField, value) != true)) {
                    this.ExclusiveFiltersDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupingDescription {
            get {
                return this.GroupingDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupingDescriptionField, value) != true)) {
                    this.GroupingDescriptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, string> GroupingDescriptions {
            get {
                return this.GroupingDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupingDescriptionsField, value) != true)) {
                    this.GroupingDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> InclusiveFiltersDescriptions {
            get {
                return this.InclusiveFiltersDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.InclusiveFiltersDescriptionsField, value) != true)) {
                    this.InclusiveFiltersDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiMeasureDescription[] KpiMeasureDescriptions {
            get {
                return this.KpiMeasureDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.KpiMeasureDescriptionsField, value) != true)) {
                    this.KpiMeasureDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDescription {
            get {
                return this.RuleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleDescriptionField, value) != true)) {
                    this.RuleDescriptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<int, string> RuleDescriptions {
            get {
                return this.RuleDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleDescriptionsField, value) != true)) {
                    this.RuleDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortingDescription {
            get {
                return this.SortingDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SortingDescriptionField, value) != true)) {
                    this.SortingDescriptionField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiMeasureDescription", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataC" +
        "ontracts.DataWarehouse")]
    public class DataWarehouseKpiMeasureDescription : DataTransferObject {
        
        private string AverageDescriptionField;
        
        private string[] CompareDescriptionsField;
        
        private System.Collections.Generic.Dictionary<string, string> ExclusiveFiltersDescriptionsField;
        
        private System.Collections.Generic.Dictionary<string, string> InclusiveFiltersDescriptionsField;
        
        private string MeasureDescriptionField;
        
        private DataWarehouseScorecardKpiMeasureCriteria ScorecardCriteriaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AverageDescription {
            get {
                return this.AverageDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.AverageDescriptionField, value) != true)) {
                    this.AverageDescriptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CompareDescriptions {
            get {
                return this.CompareDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompareDescriptionsField, value) != true)) {
                    this.CompareDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> ExclusiveFiltersDescriptions {
            get {
                return this.ExclusiveFiltersDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExclusiveFiltersDescriptionsField, value) != true)) {
                    this.ExclusiveFiltersDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> InclusiveFiltersDescriptions {
            get {
                return this.InclusiveFiltersDescriptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.InclusiveFiltersDescriptionsField, value) != true)) {
                    this.InclusiveFiltersDescriptionsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeasureDescription {
            get {
                return this.MeasureDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.MeasureDescriptionField, value) != true)) {
                    this.MeasureDescriptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseScorecardKpiMeasureCriteria ScorecardCriteria {
            get {
                return this.ScorecardCriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.ScorecardCriteriaField, value) != true)) {
                    this.ScorecardCriteriaField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseScorecardKpiMeasureCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataC" +
        "ontracts.DataWarehouse")]
    public class DataWarehouseScorecardKpiMeasureCriteria : DataTransferObject {
        
        private bool IsReverseHighLowOrderField;
        
        private double MaxScoreField;
        
        private double MinScoreField;
        
        private double WeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReverseHighLowOrder {
            get {
                return this.IsReverseHighLowOrderField;
            }
            set {
                if ((this.IsReverseHighLowOrderField.Equals(value) != true)) {
                    this.IsReverseHighLowOrderField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaxScore {
            get {
                return this.MaxScoreField;
            }
            set {
                if ((this.MaxScoreField.Equals(value) != true)) {
                    this.MaxScoreField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinScore {
            get {
                return this.MinScoreField;
            }
            set {
                if ((this.MinScoreField.Equals(value) != true)) {
                    this.MinScoreField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                }
            }
        }
    }
}
