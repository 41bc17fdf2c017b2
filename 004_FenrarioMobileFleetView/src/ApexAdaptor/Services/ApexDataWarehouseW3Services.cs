namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTelematicsEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseTelematicsDeviceInputOutputAccessoryEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseDoorStateException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseEngineIdleEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseHarshEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseHarshAccelerationEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseHarshBrakingEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseHarshCorneringEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseSpeedingEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseTemperatureException))]
    public class DataWarehouseTelematicsEvent : DataWarehouseResourceEvent {
        
        private System.TimeSpan DurationField;
        
        private System.DateTime EndTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseHarshEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseHarshAccelerationEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseHarshBrakingEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseHarshCorneringEvent))]
    public class DataWarehouseHarshEvent : DataWarehouseTelematicsEvent {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTemperatureException", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.DataWarehouse")]
    public class DataWarehouseTemperatureException : DataWarehouseTelematicsEvent {
        
        private Temperature TemperatureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature Temperature {
            get {
                return this.TemperatureField;
            }
            set {
                this.TemperatureField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Dat" +
        "aContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DimensionKeyDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanDimensionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnumDimensionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeVarianceDimensionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PlannedAndActualDimensionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LocationTypeDimensionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NumericDimensionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecondaryDimensionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringDimensionDetail))]
    public class DimensionDetail : DataTransferObject {
        
        private DimensionDescriber DimensionDescriberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionDescriber DimensionDescriber {
            get {
                return this.DimensionDescriberField;
            }
            set {
                this.DimensionDescriberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionDescriber", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Dat" +
        "aContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WeekYearDimensionDescriber))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperationsUnitDimensionDescriber))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimeDimensionDescriber))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecondaryDimensionDescriber))]
    public class DimensionDescriber : DataTransferObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationsUnitDimensionDescriber", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public class OperationsUnitDimensionDescriber : DimensionDescriber {
        
        private long LevelEntityKeyField;
        
        private int OperationsUnitGranularityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LevelEntityKey {
            get {
                return this.LevelEntityKeyField;
            }
            set {
                this.LevelEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OperationsUnitGranularity {
            get {
                return this.OperationsUnitGranularityField;
            }
            set {
                this.OperationsUnitGranularityField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionKeyDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public class DimensionKeyDetail : DimensionDetail {
        
        private long DimensionKeyField;
        
        private string DisplayField;
        
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DimensionKey {
            get {
                return this.DimensionKeyField;
            }
            set {
                this.DimensionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Display {
            get {
                return this.DisplayField;
            }
            set {
                this.DisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public class BooleanDimensionDetail : DimensionDetail {
        
        private bool ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumericDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public class NumericDimensionDetail : DimensionDetail {
        
        private double ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondaryDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public class SecondaryDimensionDetail : DimensionDetail {
        
        private string DisplayField;
        
        private long SecondaryDimensionKeyField;
        
        private string TextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Display {
            get {
                return this.DisplayField;
            }
            set {
                this.DisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SecondaryDimensionKey {
            get {
                return this.SecondaryDimensionKeyField;
            }
            set {
                this.SecondaryDimensionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringDimensionDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public class StringDimensionDetail : DimensionDetail {
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseRouteData", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex." +
        "Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class DataWarehouseRouteData : DataTransferObject {
        
        private System.Nullable<System.DateTime> ActualEndTimeField;
        
        private System.Nullable<System.DateTime> ActualRouteArrivalTimeField;
        
        private System.Nullable<System.DateTime> ActualRouteDepartureTimeField;
        
        private System.Nullable<System.DateTime> ActualStartTimeField;
        
        private System.Nullable<System.DateTime> PlannedEndTimeField;
        
        private System.Nullable<System.DateTime> PlannedRouteArrivalTimeField;
        
        private System.Nullable<System.DateTime> PlannedRouteDepartureTimeField;
        
        private System.Nullable<System.DateTime> PlannedStartTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualEndTime {
            get {
                return this.ActualEndTimeField;
            }
            set {
                this.ActualEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualRouteArrivalTime {
            get {
                return this.ActualRouteArrivalTimeField;
            }
            set {
                this.ActualRouteArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualRouteDepartureTime {
            get {
                return this.ActualRouteDepartureTimeField;
            }
            set {
                this.ActualRouteDepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualStartTime {
            get {
                return this.ActualStartTimeField;
            }
            set {
                this.ActualStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedEndTime {
            get {
                return this.PlannedEndTimeField;
            }
            set {
                this.PlannedEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedRouteArrivalTime {
            get {
                return this.PlannedRouteArrivalTimeField;
            }
            set {
                this.PlannedRouteArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedRouteDepartureTime {
            get {
                return this.PlannedRouteDepartureTimeField;
            }
            set {
                this.PlannedRouteDepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PlannedStartTime {
            get {
                return this.PlannedStartTimeField;
            }
            set {
                this.PlannedStartTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseStop", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Ser" +
        "ver.Services.WCFShared.DataContracts.DataWarehouse")]
    public class DataWarehouseStop : DataTransferObject {
        
        private System.TimeSpan ActualDurationField;
        
        private System.DateTime ActualEndTimeField;
        
        private System.Nullable<int> ActualSequenceNumberField;
        
        private System.DateTime ActualStartTimeField;
        
        private System.Nullable<long> DataWarehouseRouteInternalKeyField;
        
        private System.TimeSpan PlannedDurationField;
        
        private System.DateTime PlannedEndTimeField;
        
        private System.Nullable<int> PlannedSequenceNumberField;
        
        private System.DateTime PlannedStartTimeField;
        
        private string RouteDateField;
        
        private string RouteDescriptionField;
        
        private string RouteIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ActualDuration {
            get {
                return this.ActualDurationField;
            }
            set {
                this.ActualDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActualEndTime {
            get {
                return this.ActualEndTimeField;
            }
            set {
                this.ActualEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ActualSequenceNumber {
            get {
                return this.ActualSequenceNumberField;
            }
            set {
                this.ActualSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActualStartTime {
            get {
                return this.ActualStartTimeField;
            }
            set {
                this.ActualStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DataWarehouseRouteInternalKey {
            get {
                return this.DataWarehouseRouteInternalKeyField;
            }
            set {
                this.DataWarehouseRouteInternalKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PlannedDuration {
            get {
                return this.PlannedDurationField;
            }
            set {
                this.PlannedDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlannedEndTime {
            get {
                return this.PlannedEndTimeField;
            }
            set {
                this.PlannedEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PlannedSequenceNumber {
            get {
                return this.PlannedSequenceNumberField;
            }
            set {
                this.PlannedSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlannedStartTime {
            get {
                return this.PlannedStartTimeField;
            }
            set {
                this.PlannedStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteDate {
            get {
                return this.RouteDateField;
            }
            set {
                this.RouteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteDescription {
            get {
                return this.RouteDescriptionField;
            }
            set {
                this.RouteDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifier {
            get {
                return this.RouteIdentifierField;
            }
            set {
                this.RouteIdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasureResultValuePoint", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Ap" +
        "ex.Server.Services.Query.DataWarehouse")]
    public class MeasureResultValuePoint : DataTransferObject {
        
        private bool RuleStatusField;
        
        private double ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleStatus {
            get {
                return this.RuleStatusField;
            }
            set {
                this.RuleStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server" +
        ".Services.WCFShared.DataContracts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FunctionMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserDefinedMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AtomicMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompositeMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DayCountMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultiMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PredefinedCompositeMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecondaryDimensionCountMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueMeasure))]
    public class IMeasure : DataTransferObject {
        
        private bool IsAbsoluteMeasureField;
        
        private bool IsSortingMeasureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAbsoluteMeasure {
            get {
                return this.IsAbsoluteMeasureField;
            }
            set {
                this.IsAbsoluteMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSortingMeasure {
            get {
                return this.IsSortingMeasureField;
            }
            set {
                this.IsSortingMeasureField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionFilter", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class DimensionFilter : DataTransferObject {
        
        private DimensionDetail DimensionDetailField;
        
        private bool ExclusiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionDetail DimensionDetail {
            get {
                return this.DimensionDetailField;
            }
            set {
                this.DimensionDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Exclusive {
            get {
                return this.ExclusiveField;
            }
            set {
                this.ExclusiveField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Filters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Serve" +
        "r.Services.WCFShared.DataContracts.DataWarehouse")]
    public class Filters : DataTransferObject {
        
        private System.Collections.Generic.Dictionary<DataWarehouseSecondaryDimensionType, DimensionFilterValues> DimensionFiltersField;
        
        private bool IncludeAllDataForMatchingRoutesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<DataWarehouseSecondaryDimensionType, DimensionFilterValues> DimensionFilters {
            get {
                return this.DimensionFiltersField;
            }
            set {
                this.DimensionFiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeAllDataForMatchingRoutes {
            get {
                return this.IncludeAllDataForMatchingRoutesField;
            }
            set {
                this.IncludeAllDataForMatchingRoutesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionFilterValues", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class DimensionFilterValues : DataTransferObject {
        
        private long[] EntityKeysField;
        
        private bool ExclusiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] EntityKeys {
            get {
                return this.EntityKeysField;
            }
            set {
                this.EntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Exclusive {
            get {
                return this.ExclusiveField;
            }
            set {
                this.ExclusiveField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayCountMeasure", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class DayCountMeasure : IMeasure {
        
        private AtomicMeasure ReferenceMeasureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AtomicMeasure ReferenceMeasure {
            get {
                return this.ReferenceMeasureField;
            }
            set {
                this.ReferenceMeasureField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class MultiMeasure : IMeasure {
        
        private IMeasure[] MeasuresField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMeasure[] Measures {
            get {
                return this.MeasuresField;
            }
            set {
                this.MeasuresField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScoreMeasure", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex." +
        "Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class ScoreMeasure : IMeasure {
        
        private ScorecardBand[] BandsField;
        
        private IMeasure MeasureField;
        
        private int WeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScorecardBand[] Bands {
            get {
                return this.BandsField;
            }
            set {
                this.BandsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IMeasure Measure {
            get {
                return this.MeasureField;
            }
            set {
                this.MeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardBand", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public class ScorecardBand : DataTransferObject {
        
        private ScorecardBandThreshold HighThresholdField;
        
        private ScorecardBandThreshold LowThresholdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScorecardBandThreshold HighThreshold {
            get {
                return this.HighThresholdField;
            }
            set {
                this.HighThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScorecardBandThreshold LowThreshold {
            get {
                return this.LowThresholdField;
            }
            set {
                this.LowThresholdField = value;
            }
        }
    }
}
