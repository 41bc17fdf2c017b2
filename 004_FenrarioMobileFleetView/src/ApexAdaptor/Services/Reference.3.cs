namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MidRouteDepotStopTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MidRouteDepotStopTemplate : Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopTemplate {
        
        private bool AlwaysCreateField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Address DepotAddressField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate DepotCoordinateField;
        
        private string DepotDescriptionField;
        
        private long DepotEntityKeyField;
        
        private string DepotIdentifierField;
        
        private string GeocodeAccuracy_DepotGeocodeAccuracyField;
        
        private string GeocodeAttentionReason_DepotGeocodeAttentionReasonField;
        
        private string GeocodeMethod_DepotGeocodeMethodField;
        
        private string LoadAction_LoadActionField;
        
        private System.Nullable<System.TimeSpan> ReloadTimeOverrideField;
        
        private string WorldTimeZone_DepotTimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy DepotGeocodeAccuracy {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy>(this.GeocodeAccuracy_DepotGeocodeAccuracy, out result);
                return result;
            }
            set {
                this.GeocodeAccuracy_DepotGeocodeAccuracy = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason DepotGeocodeAttentionReason {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason>(this.GeocodeAttentionReason_DepotGeocodeAttentionReason, out result);
                return result;
            }
            set {
                this.GeocodeAttentionReason_DepotGeocodeAttentionReason = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod DepotGeocodeMethod {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod>(this.GeocodeMethod_DepotGeocodeMethod, out result);
                return result;
            }
            set {
                this.GeocodeMethod_DepotGeocodeMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoadAction LoadAction {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoadAction result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.LoadAction>(this.LoadAction_LoadAction, out result);
                return result;
            }
            set {
                this.LoadAction_LoadAction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone DepotTimeZone {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone>(this.WorldTimeZone_DepotTimeZone, out result);
                return result;
            }
            set {
                this.WorldTimeZone_DepotTimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysCreate {
            get {
                return this.AlwaysCreateField;
            }
            set {
                this.AlwaysCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Address DepotAddress {
            get {
                return this.DepotAddressField;
            }
            set {
                this.DepotAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate DepotCoordinate {
            get {
                return this.DepotCoordinateField;
            }
            set {
                this.DepotCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepotDescription {
            get {
                return this.DepotDescriptionField;
            }
            set {
                this.DepotDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_DepotGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_DepotGeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_DepotGeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAttentionReason_DepotGeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_DepotGeocodeAttentionReasonField;
            }
            set {
                this.GeocodeAttentionReason_DepotGeocodeAttentionReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeMethod_DepotGeocodeMethod {
            get {
                return this.GeocodeMethod_DepotGeocodeMethodField;
            }
            set {
                this.GeocodeMethod_DepotGeocodeMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadAction_LoadAction {
            get {
                return this.LoadAction_LoadActionField;
            }
            set {
                this.LoadAction_LoadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ReloadTimeOverride {
            get {
                return this.ReloadTimeOverrideField;
            }
            set {
                this.ReloadTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_DepotTimeZone {
            get {
                return this.WorldTimeZone_DepotTimeZoneField;
            }
            set {
                this.WorldTimeZone_DepotTimeZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceableStopTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceableStopTemplate : Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopTemplate {
        
        private string DayOfWeekFlags_ServiceLocationDeliveryDaysField;
        
        private string GeocodeAccuracy_ServiceLocationGeocodeAccuracyField;
        
        private string GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField;
        
        private string GeocodeMethod_ServiceLocationGeocodeMethodField;
        
        private System.Nullable<long> LocationCategoryEntityKeyField;
        
        private string RouteTemplateIdentifierField;
        
        private int SequenceNumberField;
        
        private System.Nullable<long> ServiceLocationAccountEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Address ServiceLocationAddressField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName ServiceLocationAlternateContactField;
        
        private int ServiceLocationBuildingDeliverySequenceField;
        
        private System.Nullable<long> ServiceLocationCategoryEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName ServiceLocationContactField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate ServiceLocationCoordinateField;
        
        private System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomPropertiesField;
        
        private string ServiceLocationDescriptionField;
        
        private long ServiceLocationEntityKeyField;
        
        private string ServiceLocationIdentifierField;
        
        private bool ServiceLocationIsDeletedField;
        
        private string ServiceLocationLastOrderDateField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationOpenCloseDetail[] ServiceLocationOpenCloseOverridesField;
        
        private int ServiceLocationPriorityField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationServiceWindowDetail[] ServiceLocationServiceWindowOverridesField;
        
        private System.Nullable<long> ServiceLocationTimeWindowTypeEntityKeyField;
        
        private string StopTemplateAlertFlags_AlertsField;

        private string TimeWindowImportance_ServiceLocationTimeWindowImportanceField;
        
        private string WorldTimeZone_ServiceLocationTimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags ServiceLocationDeliveryDays
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags>(this.DayOfWeekFlags_ServiceLocationDeliveryDays, out result);
                return result;
            }
            set
            {
                this.DayOfWeekFlags_ServiceLocationDeliveryDays = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy ServiceLocationGeocodeAccuracy {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAccuracy>(this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy, out result);
                return result;
            }
            set {
                this.GeocodeAccuracy_ServiceLocationGeocodeAccuracy = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason ServiceLocationGeocodeAttentionReason {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeAttentionReason>(this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason, out result);
                return result;
            }
            set {
                this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod ServiceLocationGeocodeMethod {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.GeocodeMethod>(this.GeocodeMethod_ServiceLocationGeocodeMethod, out result);
                return result;
            }
            set {
                this.GeocodeMethod_ServiceLocationGeocodeMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopTemplateAlertFlags Alerts
        {
            get
            {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopTemplateAlertFlags result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopTemplateAlertFlags>(this.StopTemplateAlertFlags_Alerts, out result);
                return result;
            }
            set
            {
                this.StopTemplateAlertFlags_Alerts = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowImportance ServiceLocationTimeWindowImportance {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowImportance result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowImportance>(this.TimeWindowImportance_ServiceLocationTimeWindowImportance, out result);
                return result;
            }
            set {
                this.TimeWindowImportance_ServiceLocationTimeWindowImportance = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone ServiceLocationTimeZone {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone>(this.WorldTimeZone_ServiceLocationTimeZone, out result);
                return result;
            }
            set {
                this.WorldTimeZone_ServiceLocationTimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_ServiceLocationDeliveryDays {
            get {
                return this.DayOfWeekFlags_ServiceLocationDeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_ServiceLocationDeliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_ServiceLocationGeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_ServiceLocationGeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_ServiceLocationGeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAttentionReason_ServiceLocationGeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField;
            }
            set {
                this.GeocodeAttentionReason_ServiceLocationGeocodeAttentionReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeMethod_ServiceLocationGeocodeMethod {
            get {
                return this.GeocodeMethod_ServiceLocationGeocodeMethodField;
            }
            set {
                this.GeocodeMethod_ServiceLocationGeocodeMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LocationCategoryEntityKey {
            get {
                return this.LocationCategoryEntityKeyField;
            }
            set {
                this.LocationCategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteTemplateIdentifier {
            get {
                return this.RouteTemplateIdentifierField;
            }
            set {
                this.RouteTemplateIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ServiceLocationAccountEntityKey {
            get {
                return this.ServiceLocationAccountEntityKeyField;
            }
            set {
                this.ServiceLocationAccountEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Address ServiceLocationAddress {
            get {
                return this.ServiceLocationAddressField;
            }
            set {
                this.ServiceLocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName ServiceLocationAlternateContact {
            get {
                return this.ServiceLocationAlternateContactField;
            }
            set {
                this.ServiceLocationAlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServiceLocationBuildingDeliverySequence {
            get {
                return this.ServiceLocationBuildingDeliverySequenceField;
            }
            set {
                this.ServiceLocationBuildingDeliverySequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ServiceLocationCategoryEntityKey {
            get {
                return this.ServiceLocationCategoryEntityKeyField;
            }
            set {
                this.ServiceLocationCategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName ServiceLocationContact {
            get {
                return this.ServiceLocationContactField;
            }
            set {
                this.ServiceLocationContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate ServiceLocationCoordinate {
            get {
                return this.ServiceLocationCoordinateField;
            }
            set {
                this.ServiceLocationCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomProperties {
            get {
                return this.ServiceLocationCustomPropertiesField;
            }
            set {
                this.ServiceLocationCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationDescription {
            get {
                return this.ServiceLocationDescriptionField;
            }
            set {
                this.ServiceLocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationIdentifier {
            get {
                return this.ServiceLocationIdentifierField;
            }
            set {
                this.ServiceLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationIsDeleted {
            get {
                return this.ServiceLocationIsDeletedField;
            }
            set {
                this.ServiceLocationIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationLastOrderDate {
            get {
                return this.ServiceLocationLastOrderDateField;
            }
            set {
                this.ServiceLocationLastOrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationOpenCloseDetail[] ServiceLocationOpenCloseOverrides {
            get {
                return this.ServiceLocationOpenCloseOverridesField;
            }
            set {
                this.ServiceLocationOpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ServiceLocationPriority {
            get {
                return this.ServiceLocationPriorityField;
            }
            set {
                this.ServiceLocationPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationServiceWindowDetail[] ServiceLocationServiceWindowOverrides {
            get {
                return this.ServiceLocationServiceWindowOverridesField;
            }
            set {
                this.ServiceLocationServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ServiceLocationTimeWindowTypeEntityKey {
            get {
                return this.ServiceLocationTimeWindowTypeEntityKeyField;
            }
            set {
                this.ServiceLocationTimeWindowTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopTemplateAlertFlags_Alerts {
            get {
                return this.StopTemplateAlertFlags_AlertsField;
            }
            set {
                this.StopTemplateAlertFlags_AlertsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeWindowImportance_ServiceLocationTimeWindowImportance {
            get {
                return this.TimeWindowImportance_ServiceLocationTimeWindowImportanceField;
            }
            set {
                this.TimeWindowImportance_ServiceLocationTimeWindowImportanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_ServiceLocationTimeZone {
            get {
                return this.WorldTimeZone_ServiceLocationTimeZoneField;
            }
            set {
                this.WorldTimeZone_ServiceLocationTimeZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutingSession", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyRoutingSession))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.StrategicRoutingSession))]
    public class RoutingSession : Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionBasedAggregateRootEntity {
        
        private string DayOfWeekFlags_BusinessWeekField;
        
        private System.Nullable<long> DepotEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.DepotEquipment[] DepotEquipmentField;
        
        private string DescriptionField;
        
        private bool HasBusinessWeekOverrideField;
        
        private int NumberOfTimeUnitsField;
        
        private string SessionMode_ModeField;
        
        private string StartDateField;
        
        private string TimeUnit_TimeUnitTypeField;
        
        private bool UseEquipmentOrderingField;
        
        private bool UseSessionResourceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags BusinessWeek {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags>(this.DayOfWeekFlags_BusinessWeek, out result);
                return result;
            }
            set {
                this.DayOfWeekFlags_BusinessWeek = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SessionMode Mode {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.SessionMode result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.SessionMode>(this.SessionMode_Mode, out result);
                return result;
            }
            set {
                this.SessionMode_Mode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit TimeUnitType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit>(this.TimeUnit_TimeUnitType, out result);
                return result;
            }
            set {
                this.TimeUnit_TimeUnitType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_BusinessWeek {
            get {
                return this.DayOfWeekFlags_BusinessWeekField;
            }
            set {
                this.DayOfWeekFlags_BusinessWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DepotEquipment[] DepotEquipment {
            get {
                return this.DepotEquipmentField;
            }
            set {
                this.DepotEquipmentField = value;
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
        public bool HasBusinessWeekOverride {
            get {
                return this.HasBusinessWeekOverrideField;
            }
            set {
                this.HasBusinessWeekOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTimeUnits {
            get {
                return this.NumberOfTimeUnitsField;
            }
            set {
                this.NumberOfTimeUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionMode_Mode {
            get {
                return this.SessionMode_ModeField;
            }
            set {
                this.SessionMode_ModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_TimeUnitType {
            get {
                return this.TimeUnit_TimeUnitTypeField;
            }
            set {
                this.TimeUnit_TimeUnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseEquipmentOrdering {
            get {
                return this.UseEquipmentOrderingField;
            }
            set {
                this.UseEquipmentOrderingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSessionResource {
            get {
                return this.UseSessionResourceField;
            }
            set {
                this.UseSessionResourceField = value;
            }
        }
    }
}
