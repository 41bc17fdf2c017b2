namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavSpeedAlertResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NavSpeedAlertResourceEvent : ResourceEvent {
        
        private Speed ActualSpeedField;
        
        private Coordinate CoordinateField;
        
        private Distance DistanceField;
        
        private System.DateTime EndTimestampField;
        
        private Speed OverLimitThresholdField;
        
        private Speed PostedSpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed ActualSpeed {
            get { return this.ActualSpeedField; }
            set { this.ActualSpeedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get { return this.CoordinateField; }
            set { this.CoordinateField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Distance {
            get { return this.DistanceField; }
            set { this.DistanceField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimestamp {
            get { return this.EndTimestampField; }
            set { this.EndTimestampField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed OverLimitThreshold {
            get { return this.OverLimitThresholdField; }
            set { this.OverLimitThresholdField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed PostedSpeed {
            get { return this.PostedSpeedField; }
            set { this.PostedSpeedField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PowerTakeOffResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PowerTakeOffResourceEvent : ResourceEvent {
        
        private bool CompleteField;
        
        private Distance DistanceField;
        
        private System.DateTime EndTimestampField;
        
        private System.TimeSpan StationaryTimeField;
        
        private long TelematicsInputOutputAccessoryEntityKeyField;
        
        private System.TimeSpan TravelTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Complete {
            get { return this.CompleteField; }
            set { this.CompleteField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Distance {
            get { return this.DistanceField; }
            set { this.DistanceField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimestamp {
            get { return this.EndTimestampField; }
            set { this.EndTimestampField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan StationaryTime {
            get { return this.StationaryTimeField; }
            set { this.StationaryTimeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsInputOutputAccessoryEntityKey {
            get { return this.TelematicsInputOutputAccessoryEntityKeyField; }
            set { this.TelematicsInputOutputAccessoryEntityKeyField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TravelTime {
            get { return this.TravelTimeField; }
            set { this.TravelTimeField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavMapVersionChangedEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NavMapVersionChangedEvent : ResourceEvent {
        
        private Coordinate CoordinateField;
        
        private int MapEditsVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get { return this.CoordinateField; }
            set { this.CoordinateField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MapEditsVersion {
            get { return this.MapEditsVersionField; }
            set { this.MapEditsVersionField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavWorkerChangedResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NavWorkerChangedResourceEvent : ResourceEvent {
        
        private Coordinate CoordinateField;
        
        private System.Nullable<long> WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get { return this.CoordinateField; }
            set { this.CoordinateField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey {
            get { return this.WorkerEntityKeyField; }
            set { this.WorkerEntityKeyField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavAppStateChangedResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NavAppStateChangedResourceEvent : ResourceEvent {
        
        private Coordinate CoordinateField;
        
        private bool IsRunningField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get { return this.CoordinateField; }
            set { this.CoordinateField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRunning {
            get { return this.IsRunningField; }
            set { this.IsRunningField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavCancellationResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NavCancellationResourceEvent : ResourceEvent {
        
        private Coordinate CoordinateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get { return this.CoordinateField; }
            set { this.CoordinateField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonName", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PersonName : ImmutableObject {
        
        private string FirstField;
        
        private string LastField;
        
        private string MiddleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string First {
            get { return this.FirstField; }
            set { this.FirstField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Last {
            get { return this.LastField; }
            set { this.LastField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Middle {
            get { return this.MiddleField; }
            set { this.MiddleField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapDataInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MapDataInfo : ImmutableObject {
        
        private System.DateTime BuildDateTimeField;
        
        private string DescriptionField;
        
        private int MajorVersionField;
        
        private int MinorVersionField;
        
        private int SchemaVersionField;
        
        private string VendorField;
        
        private string VendorVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BuildDateTime {
            get { return this.BuildDateTimeField; }
            set { this.BuildDateTimeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MajorVersion {
            get { return this.MajorVersionField; }
            set { this.MajorVersionField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinorVersion {
            get { return this.MinorVersionField; }
            set { this.MinorVersionField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SchemaVersion {
            get { return this.SchemaVersionField; }
            set { this.SchemaVersionField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendor {
            get { return this.VendorField; }
            set { this.VendorField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorVersion {
            get { return this.VendorVersionField; }
            set { this.VendorVersionField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcEndpointID", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkArcEndpointID : ImmutableObject {
        
        private long ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Value {
            get { return this.ValueField; }
            set { this.ValueField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkInstanceID", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkInstanceID : ImmutableObject {
        
        private NetworkID IdentifierField;
        
        private int VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkID Identifier {
            get { return this.IdentifierField; }
            set { this.IdentifierField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get { return this.VersionField; }
            set { this.VersionField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkSpeedModifier", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkSpeedModifier : ImmutableObject {
        
        private bool IsRelativeField;
        
        private double PercentageField;
        
        private Speed SpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRelative {
            get { return this.IsRelativeField; }
            set { this.IsRelativeField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Percentage {
            get { return this.PercentageField; }
            set { this.PercentageField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed Speed {
            get { return this.SpeedField; }
            set { this.SpeedField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PointPath", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PointPath : ImmutableObject {
        
        private Coordinate[] PointsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate[] Points {
            get { return this.PointsField; }
            set { this.PointsField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Polygon", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Polygon : ImmutableObject {
        
        private Coordinate[] PointsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate[] Points {
            get { return this.PointsField; }
            set { this.PointsField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcWeeklyTravelSpeed", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkArcWeeklyTravelSpeed : ImmutableObject {
        
        private bool IsProvidedField;
        
        private Speed SpeedField;
        
        private DailyTimePeriod TimePeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProvided {
            get { return this.IsProvidedField; }
            set { this.IsProvidedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed Speed {
            get { return this.SpeedField; }
            set { this.SpeedField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DailyTimePeriod TimePeriod {
            get { return this.TimePeriodField; }
            set { this.TimePeriodField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelCost", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TravelCost : ImmutableObject {
        
        private Distance DistanceField;
        
        private System.TimeSpan DurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Distance {
            get { return this.DistanceField; }
            set { this.DistanceField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get { return this.DurationField; }
            set { this.DurationField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleExpressionBase", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BinaryExpressionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArithmeticExpressionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultiplyExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivideExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubtractExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComparisonExpressionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpatialWithinExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GreaterThanExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GreaterThanOrEqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LessThanExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LessThanOrEqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PropertyExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompositeExpressionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AndExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NotExpression))]
    public class SimpleExpressionBase : ImmutableObject {
        
        private string GroupField;
        
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Group {
            get { return this.GroupField; }
            set { this.GroupField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get { return this.TypeField; }
            set { this.TypeField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BinaryExpressionBase", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArithmeticExpressionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultiplyExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivideExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubtractExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComparisonExpressionBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpatialWithinExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GreaterThanExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GreaterThanOrEqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LessThanExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LessThanOrEqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeExpression))]
    public class BinaryExpressionBase : SimpleExpressionBase {
        
        private SimpleExpressionBase LeftField;
        
        private SimpleExpressionBase RightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Left {
            get { return this.LeftField; }
            set { this.LeftField = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Right {
            get { return this.RightField; }
            set { this.RightField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArithmeticExpressionBase", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultiplyExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DivideExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubtractExpression))]
    public class ArithmeticExpressionBase : BinaryExpressionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class AddExpression : ArithmeticExpressionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiplyExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class MultiplyExpression : ArithmeticExpressionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DivideExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class DivideExpression : ArithmeticExpressionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubtractExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class SubtractExpression : ArithmeticExpressionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComparisonExpressionBase", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpatialWithinExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GreaterThanExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GreaterThanOrEqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LessThanExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LessThanOrEqualToExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LikeExpression))]
    public class ComparisonExpressionBase : BinaryExpressionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpatialWithinExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class SpatialWithinExpression : ComparisonExpressionBase {
        
        public SpatialWithinExpression() {
        }
        
        public SpatialWithinExpression(string name, object value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EqualToExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class EqualToExpression : ComparisonExpressionBase {
        
        public EqualToExpression() {
        }
        
        public EqualToExpression(string name, object value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreaterThanExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class GreaterThanExpression : ComparisonExpressionBase {
        
        public GreaterThanExpression() {
        }
        
        public GreaterThanExpression(string name, object value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreaterThanOrEqualToExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class GreaterThanOrEqualToExpression : ComparisonExpressionBase {
        
        public GreaterThanOrEqualToExpression() {
        }
        
        public GreaterThanOrEqualToExpression(string name, object value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class InExpression : ComparisonExpressionBase {
        
        public InExpression() {
        }
        
        public InExpression(string name, System.Collections.ICollection value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LessThanExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class LessThanExpression : ComparisonExpressionBase {
        
        public LessThanExpression() {
        }
        
        public LessThanExpression(string name, object value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LessThanOrEqualToExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class LessThanOrEqualToExpression : ComparisonExpressionBase {
        
        public LessThanOrEqualToExpression() {
        }
        
        public LessThanOrEqualToExpression(string name, object value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LikeExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class LikeExpression : ComparisonExpressionBase {
        
        public LikeExpression() {
        }
        
        public LikeExpression(string name, object value) {
            this.Left = new PropertyExpression {
                Name = name
            };
            this.Right = new ValueExpression {
                Value = value
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class PropertyExpression : SimpleExpressionBase {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeExpressionBase", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AndExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrExpression))]
    public class CompositeExpressionBase : SimpleExpressionBase {
        
        private SimpleExpressionBase[] ExpressionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase[] Expressions {
            get { return this.ExpressionsField; }
            set { this.ExpressionsField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AndExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class AndExpression : CompositeExpressionBase {

        public AndExpression() {
        }
        
        public AndExpression(params SimpleExpressionBase[] expressions) {
            this.Expressions = expressions;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrExpression", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.Expression")]
    public class OrExpression : CompositeExpressionBase {
        
        public OrExpression() {
        }
        
        public OrExpression(params SimpleExpressionBase[] expressions) {
            this.Expressions = expressions;
        }
    }
}
