namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerformanceMonitoringDataPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PerformanceMonitoringDataPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool CruiseControlDistanceField;
        
        private bool CruiseControlFuelUsedField;
        
        private bool CruiseControlTimeField;
        
        private bool DistanceField;
        
        private bool DriveFuelUsedField;
        
        private bool DriveTimeField;
        
        private bool EndCoordinateField;
        
        private bool EndTimestampField;
        
        private bool EngineRunTimeField;
        
        private bool EquipmentEntityKeyField;
        
        private bool ExcessiveOverSpeedFuelUsedField;
        
        private bool ExcessiveOverSpeedTimeField;
        
        private bool FuelUsedField;
        
        private bool IdleFuelUsedField;
        
        private bool IdleTimeField;
        
        private bool MovingFuelUsedField;
        
        private bool MovingTimeField;
        
        private bool OverSpeedFuelUsedField;
        
        private bool OverSpeedTimeField;
        
        private bool ParkFuelUsedField;
        
        private bool ParkTimeField;
        
        private bool PtoFuelUsedField;
        
        private bool PtoTimeField;
        
        private bool SpeedRpmMatrixField;
        
        private bool StartCoordinateField;
        
        private bool StartTimestampField;
        
        private bool TelematicsDeviceEntityKeyField;
        
        private bool TopGearTimeField;
        
        private bool WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CruiseControlDistance {
            get {
                return this.CruiseControlDistanceField;
            }
            set {
                this.CruiseControlDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CruiseControlFuelUsed {
            get {
                return this.CruiseControlFuelUsedField;
            }
            set {
                this.CruiseControlFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CruiseControlTime {
            get {
                return this.CruiseControlTimeField;
            }
            set {
                this.CruiseControlTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DriveFuelUsed {
            get {
                return this.DriveFuelUsedField;
            }
            set {
                this.DriveFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DriveTime {
            get {
                return this.DriveTimeField;
            }
            set {
                this.DriveTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndCoordinate {
            get {
                return this.EndCoordinateField;
            }
            set {
                this.EndCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndTimestamp {
            get {
                return this.EndTimestampField;
            }
            set {
                this.EndTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineRunTime {
            get {
                return this.EngineRunTimeField;
            }
            set {
                this.EngineRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcessiveOverSpeedFuelUsed {
            get {
                return this.ExcessiveOverSpeedFuelUsedField;
            }
            set {
                this.ExcessiveOverSpeedFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcessiveOverSpeedTime {
            get {
                return this.ExcessiveOverSpeedTimeField;
            }
            set {
                this.ExcessiveOverSpeedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelUsed {
            get {
                return this.FuelUsedField;
            }
            set {
                this.FuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IdleFuelUsed {
            get {
                return this.IdleFuelUsedField;
            }
            set {
                this.IdleFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IdleTime {
            get {
                return this.IdleTimeField;
            }
            set {
                this.IdleTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MovingFuelUsed {
            get {
                return this.MovingFuelUsedField;
            }
            set {
                this.MovingFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MovingTime {
            get {
                return this.MovingTimeField;
            }
            set {
                this.MovingTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverSpeedFuelUsed {
            get {
                return this.OverSpeedFuelUsedField;
            }
            set {
                this.OverSpeedFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverSpeedTime {
            get {
                return this.OverSpeedTimeField;
            }
            set {
                this.OverSpeedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParkFuelUsed {
            get {
                return this.ParkFuelUsedField;
            }
            set {
                this.ParkFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParkTime {
            get {
                return this.ParkTimeField;
            }
            set {
                this.ParkTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PtoFuelUsed {
            get {
                return this.PtoFuelUsedField;
            }
            set {
                this.PtoFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PtoTime {
            get {
                return this.PtoTimeField;
            }
            set {
                this.PtoTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpeedRpmMatrix {
            get {
                return this.SpeedRpmMatrixField;
            }
            set {
                this.SpeedRpmMatrixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartCoordinate {
            get {
                return this.StartCoordinateField;
            }
            set {
                this.StartCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTimestamp {
            get {
                return this.StartTimestampField;
            }
            set {
                this.StartTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TopGearTime {
            get {
                return this.TopGearTimeField;
            }
            set {
                this.TopGearTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
}
