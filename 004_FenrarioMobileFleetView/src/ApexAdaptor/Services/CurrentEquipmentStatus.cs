namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CurrentEquipmentStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CurrentEquipmentStatus : DataTransferObject {
        
        private string AcceleratorState_AcceleratorStateField;
        
        private string CurrentRegionDescriptionField;
        
        private System.Nullable<long> CurrentRegionEntityKeyField;
        
        private string CurrentRegionIdentifierField;
        
        private Distance EquipmentCalculatedOdometerField;
        
        private System.Nullable<System.TimeSpan> EquipmentCalculatedTotalEngineTimeField;
        
        private string EquipmentDescriptionField;
        
        private long EquipmentEntityKeyField;
        
        private string EquipmentIdentifierField;
        
        private string EquipmentTypeDescriptionField;
        
        private long EquipmentTypeEntityKeyField;
        
        private string EquipmentTypeIdentifierField;
        
        private string IgnitionKillSwitchState_IgnitionKillSwitchStateField;
        
        private string IgnitionState_IgnitionStateField;
        
        private Coordinate LastKnownPositionField;
        
        private string LastKnownPositionTextField;
        
        private string MobileDeviceDescriptionField;
        
        private System.Nullable<long> MobileDeviceEntityKeyField;
        
        private string MobileDeviceIdentifierField;
        
        private string MotionState_LastKnownMotionStateField;
        
        private string OdometerSource_EquipmentOdometerSourceField;
        
        private string PanicButtonState_PanicButtonStateField;
        
        private string RouteDescriptionField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
        private string RouteIdentifierField;
        
        private string TelematicsDeviceDescriptionField;
        
        private System.Nullable<long> TelematicsDeviceEntityKeyField;
        
        private string TelematicsDeviceIdentifierField;
        
        private CurrentEquipmentStatusTelemetryData TelemetryDataField;
        
        private Temperature TemperatureSensorField;
        
        private string TotalEngineRuntimeSource_EquipmentTotalEngineRuntimeSourceField;
        
        private string VehicleIdentificationNumberField;
        
        private CurrentEquipmentStatusWorker[] WorkersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AcceleratorState AcceleratorState {
            get {
                AcceleratorState retVal;
                System.Enum.TryParse(this.AcceleratorState_AcceleratorState, out retVal);
                return retVal;
            }
            set {
                this.AcceleratorState_AcceleratorState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcceleratorState_AcceleratorState
        {
            get
            {
                return this.AcceleratorState_AcceleratorStateField;
            }
            set
            {
                this.AcceleratorState_AcceleratorStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRegionDescription {
            get {
                return this.CurrentRegionDescriptionField;
            }
            set {
                this.CurrentRegionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CurrentRegionEntityKey {
            get {
                return this.CurrentRegionEntityKeyField;
            }
            set {
                this.CurrentRegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRegionIdentifier {
            get {
                return this.CurrentRegionIdentifierField;
            }
            set {
                this.CurrentRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance EquipmentCalculatedOdometer {
            get {
                return this.EquipmentCalculatedOdometerField;
            }
            set {
                this.EquipmentCalculatedOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EquipmentCalculatedTotalEngineTime {
            get {
                return this.EquipmentCalculatedTotalEngineTimeField;
            }
            set {
                this.EquipmentCalculatedTotalEngineTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentDescription {
            get {
                return this.EquipmentDescriptionField;
            }
            set {
                this.EquipmentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeDescription {
            get {
                return this.EquipmentTypeDescriptionField;
            }
            set {
                this.EquipmentTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentTypeEntityKey {
            get {
                return this.EquipmentTypeEntityKeyField;
            }
            set {
                this.EquipmentTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionKillSwitchState IgnitionKillSwitchState {
            get {
                IgnitionKillSwitchState retVal;
                System.Enum.TryParse(this.IgnitionKillSwitchState_IgnitionKillSwitchState, out retVal);
                return retVal;
            }
            set {
                this.IgnitionKillSwitchState_IgnitionKillSwitchState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionKillSwitchState_IgnitionKillSwitchState
        {
            get
            {
                return this.IgnitionKillSwitchState_IgnitionKillSwitchStateField;
            }
            set
            {
                this.IgnitionKillSwitchState_IgnitionKillSwitchStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionState IgnitionState {
            get {
                IgnitionState retVal;
                System.Enum.TryParse(this.IgnitionState_IgnitionState, out retVal);
                return retVal;
            }
            set {
                this.IgnitionState_IgnitionState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionState_IgnitionState
        {
            get
            {
                return this.IgnitionState_IgnitionStateField;
            }
            set
            {
                this.IgnitionState_IgnitionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastKnownPositionText {
            get {
                return this.LastKnownPositionTextField;
            }
            set {
                this.LastKnownPositionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileDeviceDescription {
            get {
                return this.MobileDeviceDescriptionField;
            }
            set {
                this.MobileDeviceDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MotionState LastKnownMotionState {
            get {
                MotionState retVal;
                System.Enum.TryParse(this.MotionState_LastKnownMotionState, out retVal);
                return retVal;
            }
            set {
                this.MotionState_LastKnownMotionState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotionState_LastKnownMotionState
        {
            get
            {
                return this.MotionState_LastKnownMotionStateField;
            }
            set
            {
                this.MotionState_LastKnownMotionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OdometerSource EquipmentOdometerSource {
            get {
                OdometerSource retVal;
                System.Enum.TryParse(this.OdometerSource_EquipmentOdometerSource, out retVal);
                return retVal;
            }
            set {
                this.OdometerSource_EquipmentOdometerSource = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdometerSource_EquipmentOdometerSource
        {
            get
            {
                return this.OdometerSource_EquipmentOdometerSourceField;
            }
            set
            {
                this.OdometerSource_EquipmentOdometerSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PanicButtonState PanicButtonState {
            get {
                PanicButtonState retVal;
                System.Enum.TryParse(this.PanicButtonState_PanicButtonState, out retVal);
                return retVal;
            }
            set {
                this.PanicButtonState_PanicButtonState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PanicButtonState_PanicButtonState
        {
            get
            {
                return this.PanicButtonState_PanicButtonStateField;
            }
            set
            {
                this.PanicButtonState_PanicButtonStateField = value;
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
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsDeviceDescription {
            get {
                return this.TelematicsDeviceDescriptionField;
            }
            set {
                this.TelematicsDeviceDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsDeviceIdentifier {
            get {
                return this.TelematicsDeviceIdentifierField;
            }
            set {
                this.TelematicsDeviceIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurrentEquipmentStatusTelemetryData TelemetryData {
            get {
                return this.TelemetryDataField;
            }
            set {
                this.TelemetryDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature TemperatureSensor {
            get {
                return this.TemperatureSensorField;
            }
            set {
                this.TemperatureSensorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TotalEngineRuntimeSource EquipmentTotalEngineRuntimeSource {
            get {
                TotalEngineRuntimeSource retVal;
                System.Enum.TryParse(this.TotalEngineRuntimeSource_EquipmentTotalEngineRuntimeSource, out retVal);
                return retVal;
            }
            set {
                this.TotalEngineRuntimeSource_EquipmentTotalEngineRuntimeSource = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalEngineRuntimeSource_EquipmentTotalEngineRuntimeSource
        {
            get
            {
                return this.TotalEngineRuntimeSource_EquipmentTotalEngineRuntimeSourceField;
            }
            set
            {
                this.TotalEngineRuntimeSource_EquipmentTotalEngineRuntimeSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleIdentificationNumber {
            get {
                return this.VehicleIdentificationNumberField;
            }
            set {
                this.VehicleIdentificationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CurrentEquipmentStatusWorker[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
    }
}
