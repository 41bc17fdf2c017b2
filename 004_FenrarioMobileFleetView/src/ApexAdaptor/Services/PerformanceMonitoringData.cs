namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerformanceMonitoringData", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PerformanceMonitoringData : RegionBasedAggregateRootEntity {
        
        private Distance CruiseControlDistanceField;
        
        private LiquidVolume CruiseControlFuelUsedField;
        
        private System.Nullable<System.TimeSpan> CruiseControlTimeField;
        
        private Distance DistanceField;
        
        private LiquidVolume DriveFuelUsedField;
        
        private System.Nullable<System.TimeSpan> DriveTimeField;
        
        private Coordinate EndCoordinateField;
        
        private System.DateTime EndTimestampField;
        
        private System.Nullable<System.TimeSpan> EngineRunTimeField;
        
        private long EquipmentEntityKeyField;
        
        private LiquidVolume ExcessiveOverSpeedFuelUsedField;
        
        private System.Nullable<System.TimeSpan> ExcessiveOverSpeedTimeField;
        
        private LiquidVolume FuelUsedField;
        
        private LiquidVolume IdleFuelUsedField;
        
        private System.Nullable<System.TimeSpan> IdleTimeField;
        
        private LiquidVolume MovingFuelUsedField;
        
        private System.Nullable<System.TimeSpan> MovingTimeField;
        
        private LiquidVolume OverSpeedFuelUsedField;
        
        private System.Nullable<System.TimeSpan> OverSpeedTimeField;
        
        private LiquidVolume ParkFuelUsedField;
        
        private System.Nullable<System.TimeSpan> ParkTimeField;
        
        private LiquidVolume PtoFuelUsedField;
        
        private System.Nullable<System.TimeSpan> PtoTimeField;
        
        private SpeedRpmMatrix SpeedRpmMatrixField;
        
        private Coordinate StartCoordinateField;
        
        private System.DateTime StartTimestampField;
        
        private long TelematicsDeviceEntityKeyField;
        
        private System.Nullable<System.TimeSpan> TopGearTimeField;
        
        private long WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance CruiseControlDistance {
            get {
                return this.CruiseControlDistanceField;
            }
            set {
                if ((object.ReferenceEquals(this.CruiseControlDistanceField, value) != true)) {
                    this.CruiseControlDistanceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume CruiseControlFuelUsed {
            get {
                return this.CruiseControlFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.CruiseControlFuelUsedField, value) != true)) {
                    this.CruiseControlFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> CruiseControlTime {
            get {
                return this.CruiseControlTimeField;
            }
            set {
                if ((this.CruiseControlTimeField.Equals(value) != true)) {
                    this.CruiseControlTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                if ((object.ReferenceEquals(this.DistanceField, value) != true)) {
                    this.DistanceField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume DriveFuelUsed {
            get {
                return this.DriveFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.DriveFuelUsedField, value) != true)) {
                    this.DriveFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> DriveTime {
            get {
                return this.DriveTimeField;
            }
            set {
                if ((this.DriveTimeField.Equals(value) != true)) {
                    this.DriveTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate EndCoordinate {
            get {
                return this.EndCoordinateField;
            }
            set {
                if ((object.ReferenceEquals(this.EndCoordinateField, value) != true)) {
                    this.EndCoordinateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimestamp {
            get {
                return this.EndTimestampField;
            }
            set {
                if ((this.EndTimestampField.Equals(value) != true)) {
                    this.EndTimestampField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineRunTime {
            get {
                return this.EngineRunTimeField;
            }
            set {
                if ((this.EngineRunTimeField.Equals(value) != true)) {
                    this.EngineRunTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                if ((this.EquipmentEntityKeyField.Equals(value) != true)) {
                    this.EquipmentEntityKeyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume ExcessiveOverSpeedFuelUsed {
            get {
                return this.ExcessiveOverSpeedFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcessiveOverSpeedFuelUsedField, value) != true)) {
                    this.ExcessiveOverSpeedFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ExcessiveOverSpeedTime {
            get {
                return this.ExcessiveOverSpeedTimeField;
            }
            set {
                if ((this.ExcessiveOverSpeedTimeField.Equals(value) != true)) {
                    this.ExcessiveOverSpeedTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelUsed {
            get {
                return this.FuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.FuelUsedField, value) != true)) {
                    this.FuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume IdleFuelUsed {
            get {
                return this.IdleFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.IdleFuelUsedField, value) != true)) {
                    this.IdleFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> IdleTime {
            get {
                return this.IdleTimeField;
            }
            set {
                if ((this.IdleTimeField.Equals(value) != true)) {
                    this.IdleTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume MovingFuelUsed {
            get {
                return this.MovingFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.MovingFuelUsedField, value) != true)) {
                    this.MovingFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MovingTime {
            get {
                return this.MovingTimeField;
            }
            set {
                if ((this.MovingTimeField.Equals(value) != true)) {
                    this.MovingTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume OverSpeedFuelUsed {
            get {
                return this.OverSpeedFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.OverSpeedFuelUsedField, value) != true)) {
                    this.OverSpeedFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> OverSpeedTime {
            get {
                return this.OverSpeedTimeField;
            }
            set {
                if ((this.OverSpeedTimeField.Equals(value) != true)) {
                    this.OverSpeedTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume ParkFuelUsed {
            get {
                return this.ParkFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.ParkFuelUsedField, value) != true)) {
                    this.ParkFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ParkTime {
            get {
                return this.ParkTimeField;
            }
            set {
                if ((this.ParkTimeField.Equals(value) != true)) {
                    this.ParkTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume PtoFuelUsed {
            get {
                return this.PtoFuelUsedField;
            }
            set {
                if ((object.ReferenceEquals(this.PtoFuelUsedField, value) != true)) {
                    this.PtoFuelUsedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PtoTime {
            get {
                return this.PtoTimeField;
            }
            set {
                if ((this.PtoTimeField.Equals(value) != true)) {
                    this.PtoTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpeedRpmMatrix SpeedRpmMatrix {
            get {
                return this.SpeedRpmMatrixField;
            }
            set {
                if ((object.ReferenceEquals(this.SpeedRpmMatrixField, value) != true)) {
                    this.SpeedRpmMatrixField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate StartCoordinate {
            get {
                return this.StartCoordinateField;
            }
            set {
                if ((object.ReferenceEquals(this.StartCoordinateField, value) != true)) {
                    this.StartCoordinateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimestamp {
            get {
                return this.StartTimestampField;
            }
            set {
                if ((this.StartTimestampField.Equals(value) != true)) {
                    this.StartTimestampField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                if ((this.TelematicsDeviceEntityKeyField.Equals(value) != true)) {
                    this.TelematicsDeviceEntityKeyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TopGearTime {
            get {
                return this.TopGearTimeField;
            }
            set {
                if ((this.TopGearTimeField.Equals(value) != true)) {
                    this.TopGearTimeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                if ((this.WorkerEntityKeyField.Equals(value) != true)) {
                    this.WorkerEntityKeyField = value;
                }
            }
        }
    }
}
