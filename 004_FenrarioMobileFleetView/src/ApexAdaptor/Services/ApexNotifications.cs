#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.Linq;
    
    
    /// <summary>
    ///PurchasableFeatureSet groups a collection of PurchasableFeaturesEx values.New features may be available over time to be used in this grouping.&#xD;
    ///Clients should ignore unknown or unrecognized features.
    ///The Identifier and Description properties are supplied to assist the systemadministrator in managing sets of features.&#xD;
    ///Note that the actual composition of feature groups is handled by the systemdeployment and client will only be supplied with feature sets that are applicableto their scope.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasableFeatureSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PurchasableFeatureSet : Fenrario.Mobile.FleetView.ApexAdaptor.Services.AggregateRootEntity {
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private string[] ListOfPurchasableFeaturesEx_PurchasableFeaturesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PurchasableFeaturesEx[] PurchasableFeatures {
            get {
                PurchasableFeaturesEx temp;
                if (ListOfPurchasableFeaturesEx_PurchasableFeatures == null) { return null; }
                return ListOfPurchasableFeaturesEx_PurchasableFeatures.Select(a => {
                    Enum.TryParse<PurchasableFeaturesEx>(a, out temp);
                    return temp;
                }).ToArray();
            }
            set {
                if (value == null) { ListOfPurchasableFeaturesEx_PurchasableFeatures = null; return; }
                ListOfPurchasableFeaturesEx_PurchasableFeatures = value.Select(a => a.ToString()).ToArray();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListOfPurchasableFeaturesEx_PurchasableFeatures {
            get {
                return this.ListOfPurchasableFeaturesEx_PurchasableFeaturesField;
            }
            set {
                this.ListOfPurchasableFeaturesEx_PurchasableFeaturesField = value;
            }
        }
    }

    /// <summary>
    ///This encapsulates one occurrence of a CriticalEvent as a Notification.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriticalEventNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CriticalEventNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private System.Nullable<long> CriticalEventEntityKeyField;
        
        private string CriticalEventIncidentType_IncidentTypeField;
        
        private System.Nullable<System.TimeSpan> EngineRunTimeField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private LiquidVolume FuelLevelField;
        
        private string IgnitionState_IgnitionStatusField;
        
        private Distance OdometerField;
        
        private string PositionTextField;
        
        private string ReportLinkField;
        
        private System.Nullable<double> VoltageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventIncidentType IncidentType {
            get {
                CriticalEventIncidentType temp;
                Enum.TryParse<CriticalEventIncidentType>(CriticalEventIncidentType_IncidentType, out temp);
                return temp;
            }
            set {
                CriticalEventIncidentType_IncidentType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionState IgnitionStatus {
            get {
                IgnitionState temp;
                Enum.TryParse<IgnitionState>(IgnitionState_IgnitionStatus, out temp);
                return temp;
            }
            set {
                IgnitionState_IgnitionStatus = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CriticalEventEntityKey {
            get {
                return this.CriticalEventEntityKeyField;
            }
            set {
                this.CriticalEventEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventIncidentType_IncidentType {
            get {
                return this.CriticalEventIncidentType_IncidentTypeField;
            }
            set {
                this.CriticalEventIncidentType_IncidentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineRunTime {
            get {
                return this.EngineRunTimeField;
            }
            set {
                this.EngineRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelLevel {
            get {
                return this.FuelLevelField;
            }
            set {
                this.FuelLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionState_IgnitionStatus {
            get {
                return this.IgnitionState_IgnitionStatusField;
            }
            set {
                this.IgnitionState_IgnitionStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Odometer {
            get {
                return this.OdometerField;
            }
            set {
                this.OdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionText {
            get {
                return this.PositionTextField;
            }
            set {
                this.PositionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportLink {
            get {
                return this.ReportLinkField;
            }
            set {
                this.ReportLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Voltage {
            get {
                return this.VoltageField;
            }
            set {
                this.VoltageField = value;
            }
        }
    }

    /// <summary>
    ///Encapsulates data derived from an ignition state change telematics event, for one vehicle.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IgnitionStateChangeNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class IgnitionStateChangeNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private string IgnitionStateChangeTrigger_IgnitionStateChangeTriggerField;
        
        private string IgnitionState_IgnitionStateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionStateChangeTrigger IgnitionStateChangeTrigger {
            get {
                IgnitionStateChangeTrigger temp;
                Enum.TryParse<IgnitionStateChangeTrigger>(IgnitionStateChangeTrigger_IgnitionStateChangeTrigger, out temp);
                return temp;
            }
            set {
                IgnitionStateChangeTrigger_IgnitionStateChangeTrigger = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionState IgnitionState {
            get {
                IgnitionState temp;
                Enum.TryParse<IgnitionState>(IgnitionState_IgnitionState, out temp);
                return temp;
            }
            set {
                IgnitionState_IgnitionState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionStateChangeTrigger_IgnitionStateChangeTrigger {
            get {
                return this.IgnitionStateChangeTrigger_IgnitionStateChangeTriggerField;
            }
            set {
                this.IgnitionStateChangeTrigger_IgnitionStateChangeTriggerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionState_IgnitionState {
            get {
                return this.IgnitionState_IgnitionStateField;
            }
            set {
                this.IgnitionState_IgnitionStateField = value;
            }
        }
    }

    /// <summary>
    ///RouteTenderNotification encapsulates a RoutesTenderEvent for eventsdistributed by the Notification sub-system.The Route and Driver properties on the BaseClass are optional.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTenderNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteTenderNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private string RouteTenderNotificationType_RouteTenderNotificationTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTenderNotificationType RouteTenderNotificationType {
            get {
                RouteTenderNotificationType temp;
                Enum.TryParse<RouteTenderNotificationType>(RouteTenderNotificationType_RouteTenderNotificationType, out temp);
                return temp;
            }
            set {
                RouteTenderNotificationType_RouteTenderNotificationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteTenderNotificationType_RouteTenderNotificationType {
            get {
                return this.RouteTenderNotificationType_RouteTenderNotificationTypeField;
            }
            set {
                this.RouteTenderNotificationType_RouteTenderNotificationTypeField = value;
            }
        }
    }

    /// <summary>
    ///Expresses the change type status.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalMilesAheadNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class InternalMilesAheadNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private System.Nullable<long> ChangedRouteEntityKeyField;
        
        private string RouteChangeNotification_ChangeType_ChangeTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteChangeNotification.ChangeType ChangeType {
            get {
                RouteChangeNotification.ChangeType temp;
                Enum.TryParse<RouteChangeNotification.ChangeType>(RouteChangeNotification_ChangeType_ChangeType, out temp);
                return temp;
            }
            set {
                RouteChangeNotification_ChangeType_ChangeType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ChangedRouteEntityKey {
            get {
                return this.ChangedRouteEntityKeyField;
            }
            set {
                this.ChangedRouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteChangeNotification_ChangeType_ChangeType {
            get {
                return this.RouteChangeNotification_ChangeType_ChangeTypeField;
            }
            set {
                this.RouteChangeNotification_ChangeType_ChangeTypeField = value;
            }
        }
    }

    /// <summary>
    ///RouteStatusChangeNotification provides information regarding a change in the driver status of a route - for example from Active, to Completed
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteStatusChangeNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteStatusChangeNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private string RouteStatus_StatusField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteStatus Status {
            get {
                RouteStatus temp;
                Enum.TryParse<RouteStatus>(RouteStatus_Status, out temp);
                return temp;
            }
            set {
                RouteStatus_Status = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteStatus_Status {
            get {
                return this.RouteStatus_StatusField;
            }
            set {
                this.RouteStatus_StatusField = value;
            }
        }
    }

    /// <summary>
    ///RoutePhaseChangeNotification provides information regarding a change in the driver phase of a route - for example from Loading to Travel
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePhaseChangeNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RoutePhaseChangeNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private string RoutePhase_PhaseField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutePhase Phase {
            get {
                RoutePhase temp;
                Enum.TryParse<RoutePhase>(RoutePhase_Phase, out temp);
                return temp;
            }
            set {
                RoutePhase_Phase = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutePhase_Phase {
            get {
                return this.RoutePhase_PhaseField;
            }
            set {
                this.RoutePhase_PhaseField = value;
            }
        }
    }

    /// <summary>
    ///RouteStateChangeNotification provides information regarding a change in the driver state of a route - for example from NotStarted to Active
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteStateChangeNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteStateChangeNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private string RouteState_StateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteState State {
            get {
                RouteState temp;
                Enum.TryParse<RouteState>(RouteState_State, out temp);
                return temp;
            }
            set {
                RouteState_State = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteState_State {
            get {
                return this.RouteState_StateField;
            }
            set {
                this.RouteState_StateField = value;
            }
        }
    }

    /// <summary>
    ///StopStateChangeNotification provides information regarding a change in the driver state of a stop - for example from Unvisited to PartialUnAttended
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopStateChangeNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopStateChangeNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private bool IsCancelledField;
        
        private long StopEntityKeyField;
        
        private string StopState_StateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopState State {
            get {
                StopState temp;
                Enum.TryParse<StopState>(StopState_State, out temp);
                return temp;
            }
            set {
                StopState_State = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCancelled {
            get {
                return this.IsCancelledField;
            }
            set {
                this.IsCancelledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopState_State {
            get {
                return this.StopState_StateField;
            }
            set {
                this.StopState_StateField = value;
            }
        }
    }

    /// <summary>
    ///Encapsulates a change to at least one of the attributes stored on the telematics device.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceParameterChangeNotification", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared")]
    public class TelematicsDeviceParameterChangeNotification : Fenrario.Mobile.FleetView.ApexAdaptor.Services.Notification {
        
        private bool EnableHarshDrivingBuzzerField;
        
        private bool EnableHarshDrivingBuzzerChangedField;
        
        private bool EnableKeyFobAuthenticationBuzzerField;
        
        private bool EnableKeyFobAuthenticationBuzzerChangedField;
        
        private Weight EquipmentWeightField;
        
        private System.Nullable<double> HarshAccelerationThresholdField;
        
        private bool HarshAccelerationThresholdChangedField;
        
        private System.Nullable<double> HarshBrakingThresholdField;
        
        private bool HarshBrakingThresholdChangedField;
        
        private System.Nullable<double> HarshCorneringThresholdField;
        
        private bool HarshCorneringThresholdChangedField;
        
        private bool Input0BiasChangedField;
        
        private bool Input1BiasChangedField;
        
        private bool Input2BiasChangedField;
        
        private bool Input3BiasChangedField;
        
        private bool Input4BiasChangedField;
        
        private bool Input5BiasChangedField;
        
        private bool Input6BiasChangedField;
        
        private bool Input7BiasChangedField;
        
        private string InputBiasType_Input0BiasField;
        
        private string InputBiasType_Input1BiasField;
        
        private string InputBiasType_Input2BiasField;
        
        private string InputBiasType_Input3BiasField;
        
        private string InputBiasType_Input4BiasField;
        
        private string InputBiasType_Input5BiasField;
        
        private string InputBiasType_Input6BiasField;
        
        private string InputBiasType_Input7BiasField;
        
        private Speed SpeedBuzzerThresholdField;
        
        private bool SpeedBuzzerThresholdChangedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input0Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input0Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input0Bias = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input1Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input1Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input1Bias = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input2Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input2Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input2Bias = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input3Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input3Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input3Bias = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input4Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input4Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input4Bias = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input5Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input5Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input5Bias = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input6Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input6Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input6Bias = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public InputBiasType Input7Bias {
            get {
                InputBiasType temp;
                Enum.TryParse<InputBiasType>(InputBiasType_Input7Bias, out temp);
                return temp;
            }
            set {
                InputBiasType_Input7Bias = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableHarshDrivingBuzzer {
            get {
                return this.EnableHarshDrivingBuzzerField;
            }
            set {
                this.EnableHarshDrivingBuzzerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableHarshDrivingBuzzerChanged {
            get {
                return this.EnableHarshDrivingBuzzerChangedField;
            }
            set {
                this.EnableHarshDrivingBuzzerChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableKeyFobAuthenticationBuzzer {
            get {
                return this.EnableKeyFobAuthenticationBuzzerField;
            }
            set {
                this.EnableKeyFobAuthenticationBuzzerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableKeyFobAuthenticationBuzzerChanged {
            get {
                return this.EnableKeyFobAuthenticationBuzzerChangedField;
            }
            set {
                this.EnableKeyFobAuthenticationBuzzerChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Weight EquipmentWeight {
            get {
                return this.EquipmentWeightField;
            }
            set {
                this.EquipmentWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HarshAccelerationThreshold {
            get {
                return this.HarshAccelerationThresholdField;
            }
            set {
                this.HarshAccelerationThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshAccelerationThresholdChanged {
            get {
                return this.HarshAccelerationThresholdChangedField;
            }
            set {
                this.HarshAccelerationThresholdChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HarshBrakingThreshold {
            get {
                return this.HarshBrakingThresholdField;
            }
            set {
                this.HarshBrakingThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshBrakingThresholdChanged {
            get {
                return this.HarshBrakingThresholdChangedField;
            }
            set {
                this.HarshBrakingThresholdChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> HarshCorneringThreshold {
            get {
                return this.HarshCorneringThresholdField;
            }
            set {
                this.HarshCorneringThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshCorneringThresholdChanged {
            get {
                return this.HarshCorneringThresholdChangedField;
            }
            set {
                this.HarshCorneringThresholdChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input0BiasChanged {
            get {
                return this.Input0BiasChangedField;
            }
            set {
                this.Input0BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input1BiasChanged {
            get {
                return this.Input1BiasChangedField;
            }
            set {
                this.Input1BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input2BiasChanged {
            get {
                return this.Input2BiasChangedField;
            }
            set {
                this.Input2BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input3BiasChanged {
            get {
                return this.Input3BiasChangedField;
            }
            set {
                this.Input3BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input4BiasChanged {
            get {
                return this.Input4BiasChangedField;
            }
            set {
                this.Input4BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input5BiasChanged {
            get {
                return this.Input5BiasChangedField;
            }
            set {
                this.Input5BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input6BiasChanged {
            get {
                return this.Input6BiasChangedField;
            }
            set {
                this.Input6BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Input7BiasChanged {
            get {
                return this.Input7BiasChangedField;
            }
            set {
                this.Input7BiasChangedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input0Bias {
            get {
                return this.InputBiasType_Input0BiasField;
            }
            set {
                this.InputBiasType_Input0BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input1Bias {
            get {
                return this.InputBiasType_Input1BiasField;
            }
            set {
                this.InputBiasType_Input1BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input2Bias {
            get {
                return this.InputBiasType_Input2BiasField;
            }
            set {
                this.InputBiasType_Input2BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input3Bias {
            get {
                return this.InputBiasType_Input3BiasField;
            }
            set {
                this.InputBiasType_Input3BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input4Bias {
            get {
                return this.InputBiasType_Input4BiasField;
            }
            set {
                this.InputBiasType_Input4BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input5Bias {
            get {
                return this.InputBiasType_Input5BiasField;
            }
            set {
                this.InputBiasType_Input5BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input6Bias {
            get {
                return this.InputBiasType_Input6BiasField;
            }
            set {
                this.InputBiasType_Input6BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputBiasType_Input7Bias {
            get {
                return this.InputBiasType_Input7BiasField;
            }
            set {
                this.InputBiasType_Input7BiasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed SpeedBuzzerThreshold {
            get {
                return this.SpeedBuzzerThresholdField;
            }
            set {
                this.SpeedBuzzerThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpeedBuzzerThresholdChanged {
            get {
                return this.SpeedBuzzerThresholdChangedField;
            }
            set {
                this.SpeedBuzzerThresholdChangedField = value;
            }
        }
    }
}

#pragma warning restore 1591
