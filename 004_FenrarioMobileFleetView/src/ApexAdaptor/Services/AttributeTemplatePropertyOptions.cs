namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CellPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool AreaField;
        
        private bool ColorField;
        
        private bool DescriptionField;
        
        private bool EquipmentEntityKeyField;
        
        private bool EquipmentTypeRestrictionField;
        
        private EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptionsField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool MaxRoutesField;
        
        private bool MaxTimeOverrideField;
        
        private bool MaxTravelTimeOverrideField;
        
        private bool PrecedenceField;
        
        private bool PreferredTimeOverrideField;
        
        private bool RouteIdField;
        
        private bool StartTimeOverrideField;
        
        private bool UseWorkerEquipmentField;
        
        private bool WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public bool EquipmentTypeRestriction {
            get {
                return this.EquipmentTypeRestrictionField;
            }
            set {
                this.EquipmentTypeRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptions {
            get {
                return this.EquipmentTypeRestrictionOptionsField;
            }
            set {
                this.EquipmentTypeRestrictionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxRoutes {
            get {
                return this.MaxRoutesField;
            }
            set {
                this.MaxRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxTimeOverride {
            get {
                return this.MaxTimeOverrideField;
            }
            set {
                this.MaxTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxTravelTimeOverride {
            get {
                return this.MaxTravelTimeOverrideField;
            }
            set {
                this.MaxTravelTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Precedence {
            get {
                return this.PrecedenceField;
            }
            set {
                this.PrecedenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredTimeOverride {
            get {
                return this.PreferredTimeOverrideField;
            }
            set {
                this.PreferredTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteId {
            get {
                return this.RouteIdField;
            }
            set {
                this.RouteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTimeOverride {
            get {
                return this.StartTimeOverrideField;
            }
            set {
                this.StartTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseWorkerEquipment {
            get {
                return this.UseWorkerEquipmentField;
            }
            set {
                this.UseWorkerEquipmentField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellSetPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CellSetPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool CellEntityKeysField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CellEntityKeys {
            get {
                return this.CellEntityKeysField;
            }
            set {
                this.CellEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCapturePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SignatureCapturePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool DeliveryDescriptionField;
        
        private bool DeliveryImageField;
        
        private bool ImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryDescription {
            get {
                return this.DeliveryDescriptionField;
            }
            set {
                this.DeliveryDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryImage {
            get {
                return this.DeliveryImageField;
            }
            set {
                this.DeliveryImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsPositionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsPositionPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool CoordinateField;
        
        private bool SpeedField;
        
        private bool TelematicsDeviceEntityKeyField;
        
        private bool TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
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
        public bool Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternAnalyzerResultPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternAnalyzerResultPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool OrdersCreatedField;
        
        private bool ReportField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrdersCreated {
            get {
                return this.OrdersCreatedField;
            }
            set {
                this.OrdersCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Report {
            get {
                return this.ReportField;
            }
            set {
                this.ReportField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceEventSetPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceEventSetPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool EndTimestampField;
        
        private bool EquipmentDescriptionField;
        
        private bool EquipmentEntityKeyField;
        
        private bool EquipmentIdentifierField;
        
        private bool HarshDrivingEventsField;
        
        private ResourceEventListPropertyOptions HarshDrivingEventsOptionsField;
        
        private bool IdlingEventsField;
        
        private ResourceEventListPropertyOptions IdlingEventsOptionsField;
        
        private bool IgnitionStateChangedEventsField;
        
        private ResourceEventListPropertyOptions IgnitionStateChangedEventsOptionsField;
        
        private bool InputValueChangedEventsField;
        
        private ResourceEventListPropertyOptions InputValueChangedEventsOptionsField;
        
        private bool MobileDeviceEntityKeyField;
        
        private bool NavAppStateChangedEventsField;
        
        private ResourceEventListPropertyOptions NavAppStateChangedEventsOptionsField;
        
        private bool NavCancellationEventsField;
        
        private ResourceEventListPropertyOptions NavCancellationEventsOptionsField;
        
        private bool NavMapVersionChangedEventsField;
        
        private ResourceEventListPropertyOptions NavMapVersionChangedEventsOptionsField;
        
        private bool NavRecalculationEventsField;
        
        private ResourceEventListPropertyOptions NavRecalculationEventsOptionsField;
        
        private bool NavRoutePathCreatedEventsField;
        
        private ResourceEventListPropertyOptions NavRoutePathCreatedEventsOptionsField;
        
        private bool NavRoutePathDeviationEventsField;
        
        private ResourceEventListPropertyOptions NavRoutePathDeviationEventsOptionsField;
        
        private bool NavSpeedAlertEventsField;
        
        private ResourceEventListPropertyOptions NavSpeedAlertEventsOptionsField;
        
        private bool NavWorkerChangedEventsField;
        
        private ResourceEventListPropertyOptions NavWorkerChangedEventsOptionsField;
        
        private bool PanicButtonTriggeredEventsField;
        
        private ResourceEventListPropertyOptions PanicButtonTriggeredEventsOptionsField;
        
        private bool PositionEventsField;
        
        private ResourceEventListPropertyOptions PositionEventsOptionsField;
        
        private bool PowerTakeOffResourceEventsField;
        
        private ResourceEventListPropertyOptions PowerTakeOffResourceEventsOptionsField;
        
        private bool RemoteVehicleShutdownEventsField;
        
        private ResourceEventListPropertyOptions RemoteVehicleShutdownEventsOptionsField;
        
        private bool RouteEntityKeyField;
        
        private bool StartTimestampField;
        
        private bool StationaryEventsField;
        
        private ResourceEventListPropertyOptions StationaryEventsOptionsField;
        
        private bool StatusEventsField;
        
        private ResourceEventListPropertyOptions StatusEventsOptionsField;
        
        private bool TelematicsDeviceEntityKeyField;
        
        private bool WorkerNamesField;
        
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
        public bool EquipmentDescription {
            get {
                return this.EquipmentDescriptionField;
            }
            set {
                this.EquipmentDescriptionField = value;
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
        public bool EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshDrivingEvents {
            get {
                return this.HarshDrivingEventsField;
            }
            set {
                this.HarshDrivingEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions HarshDrivingEventsOptions {
            get {
                return this.HarshDrivingEventsOptionsField;
            }
            set {
                this.HarshDrivingEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IdlingEvents {
            get {
                return this.IdlingEventsField;
            }
            set {
                this.IdlingEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions IdlingEventsOptions {
            get {
                return this.IdlingEventsOptionsField;
            }
            set {
                this.IdlingEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionStateChangedEvents {
            get {
                return this.IgnitionStateChangedEventsField;
            }
            set {
                this.IgnitionStateChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions IgnitionStateChangedEventsOptions {
            get {
                return this.IgnitionStateChangedEventsOptionsField;
            }
            set {
                this.IgnitionStateChangedEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InputValueChangedEvents {
            get {
                return this.InputValueChangedEventsField;
            }
            set {
                this.InputValueChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions InputValueChangedEventsOptions {
            get {
                return this.InputValueChangedEventsOptionsField;
            }
            set {
                this.InputValueChangedEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavAppStateChangedEvents {
            get {
                return this.NavAppStateChangedEventsField;
            }
            set {
                this.NavAppStateChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavAppStateChangedEventsOptions {
            get {
                return this.NavAppStateChangedEventsOptionsField;
            }
            set {
                this.NavAppStateChangedEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavCancellationEvents {
            get {
                return this.NavCancellationEventsField;
            }
            set {
                this.NavCancellationEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavCancellationEventsOptions {
            get {
                return this.NavCancellationEventsOptionsField;
            }
            set {
                this.NavCancellationEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavMapVersionChangedEvents {
            get {
                return this.NavMapVersionChangedEventsField;
            }
            set {
                this.NavMapVersionChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavMapVersionChangedEventsOptions {
            get {
                return this.NavMapVersionChangedEventsOptionsField;
            }
            set {
                this.NavMapVersionChangedEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavRecalculationEvents {
            get {
                return this.NavRecalculationEventsField;
            }
            set {
                this.NavRecalculationEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavRecalculationEventsOptions {
            get {
                return this.NavRecalculationEventsOptionsField;
            }
            set {
                this.NavRecalculationEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavRoutePathCreatedEvents {
            get {
                return this.NavRoutePathCreatedEventsField;
            }
            set {
                this.NavRoutePathCreatedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavRoutePathCreatedEventsOptions {
            get {
                return this.NavRoutePathCreatedEventsOptionsField;
            }
            set {
                this.NavRoutePathCreatedEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavRoutePathDeviationEvents {
            get {
                return this.NavRoutePathDeviationEventsField;
            }
            set {
                this.NavRoutePathDeviationEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavRoutePathDeviationEventsOptions {
            get {
                return this.NavRoutePathDeviationEventsOptionsField;
            }
            set {
                this.NavRoutePathDeviationEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavSpeedAlertEvents {
            get {
                return this.NavSpeedAlertEventsField;
            }
            set {
                this.NavSpeedAlertEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavSpeedAlertEventsOptions {
            get {
                return this.NavSpeedAlertEventsOptionsField;
            }
            set {
                this.NavSpeedAlertEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NavWorkerChangedEvents {
            get {
                return this.NavWorkerChangedEventsField;
            }
            set {
                this.NavWorkerChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions NavWorkerChangedEventsOptions {
            get {
                return this.NavWorkerChangedEventsOptionsField;
            }
            set {
                this.NavWorkerChangedEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PanicButtonTriggeredEvents {
            get {
                return this.PanicButtonTriggeredEventsField;
            }
            set {
                this.PanicButtonTriggeredEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions PanicButtonTriggeredEventsOptions {
            get {
                return this.PanicButtonTriggeredEventsOptionsField;
            }
            set {
                this.PanicButtonTriggeredEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PositionEvents {
            get {
                return this.PositionEventsField;
            }
            set {
                this.PositionEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions PositionEventsOptions {
            get {
                return this.PositionEventsOptionsField;
            }
            set {
                this.PositionEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PowerTakeOffResourceEvents {
            get {
                return this.PowerTakeOffResourceEventsField;
            }
            set {
                this.PowerTakeOffResourceEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions PowerTakeOffResourceEventsOptions {
            get {
                return this.PowerTakeOffResourceEventsOptionsField;
            }
            set {
                this.PowerTakeOffResourceEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoteVehicleShutdownEvents {
            get {
                return this.RemoteVehicleShutdownEventsField;
            }
            set {
                this.RemoteVehicleShutdownEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions RemoteVehicleShutdownEventsOptions {
            get {
                return this.RemoteVehicleShutdownEventsOptionsField;
            }
            set {
                this.RemoteVehicleShutdownEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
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
        public bool StationaryEvents {
            get {
                return this.StationaryEventsField;
            }
            set {
                this.StationaryEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions StationaryEventsOptions {
            get {
                return this.StationaryEventsOptionsField;
            }
            set {
                this.StationaryEventsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StatusEvents {
            get {
                return this.StatusEventsField;
            }
            set {
                this.StatusEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventListPropertyOptions StatusEventsOptions {
            get {
                return this.StatusEventsOptionsField;
            }
            set {
                this.StatusEventsOptionsField = value;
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
        public bool WorkerNames {
            get {
                return this.WorkerNamesField;
            }
            set {
                this.WorkerNamesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceEventListPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceEventListPropertyOptions : PropertyOptions {
        
        private bool BytesField;
        
        private bool EventsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bytes {
            get {
                return this.BytesField;
            }
            set {
                this.BytesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Events {
            get {
                return this.EventsField;
            }
            set {
                this.EventsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ScorecardTemplatePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool CriteriaField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool ThresholdConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Criteria {
            get {
                return this.CriteriaField;
            }
            set {
                this.CriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ThresholdConfiguration {
            get {
                return this.ThresholdConfigurationField;
            }
            set {
                this.ThresholdConfigurationField = value;
            }
        }
    }
}
