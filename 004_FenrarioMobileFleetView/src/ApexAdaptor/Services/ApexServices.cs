namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestRouteTemplateCandidates", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
        "s")]
    public class SuggestRouteTemplateCandidates {
        private long[] EntityKeysField;
        
        private string SuggestRouteTemplateCandidates_EntityType_TypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SuggestRouteTemplateCandidates.EntityType Type {
            get {
                SuggestRouteTemplateCandidates.EntityType retVal;
                System.Enum.TryParse<SuggestRouteTemplateCandidates.EntityType>(this.SuggestRouteTemplateCandidates_EntityType_Type, out retVal);
                return retVal;
            }
            set {
                this.SuggestRouteTemplateCandidates_EntityType_Type = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] EntityKeys {
            get {
                return this.EntityKeysField;
            }
            set {
                this.EntityKeysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuggestRouteTemplateCandidates_EntityType_Type {
            get {
                return this.SuggestRouteTemplateCandidates_EntityType_TypeField;
            }
            set {
                this.SuggestRouteTemplateCandidates_EntityType_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SuggestRouteTemplateCandidates.EntityType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum EntityType {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteTemplate,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteTemplateSet,
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteTemplateFromRouteArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
        "s")]
    public class SaveRouteTemplateFromRouteArgs {
        private bool RetainRouteTemplatePropertiesField;
        
        private DomainInstance[] RouteInstancesField;
        
        private string UpdateAction_IfTemplateExistsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveRouteTemplateFromRouteArgs.UpdateAction IfTemplateExists {
            get {
                SaveRouteTemplateFromRouteArgs.UpdateAction retVal;
                System.Enum.TryParse<SaveRouteTemplateFromRouteArgs.UpdateAction>(this.UpdateAction_IfTemplateExists, out retVal);
                return retVal;
            }
            set {
                this.UpdateAction_IfTemplateExists = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetainRouteTemplateProperties {
            get {
                return this.RetainRouteTemplatePropertiesField;
            }
            set {
                this.RetainRouteTemplatePropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] RouteInstances {
            get {
                return this.RouteInstancesField;
            }
            set {
                this.RouteInstancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateAction_IfTemplateExists {
            get {
                return this.UpdateAction_IfTemplateExistsField;
            }
            set {
                this.UpdateAction_IfTemplateExistsField = value;
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteTemplateFromRouteArgs.UpdateAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum UpdateAction {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Merge,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Replace,
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateLocationGeocodePermanentParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
        "s")]
    public class UpdateLocationGeocodePermanentParameters {
        private Coordinate CoordinateField;
        
        private string GeocodedEntityType_UpdatedGeocodingEntityTypeField;
        
        private DomainInstance RecurringOrderInstanceField;
        
        private RouteRetrievalOptions[] RetrievalOptionsField;
        
        private DomainInstance RouteInstanceField;
        
        private long StopEntityKeyField;
        
        private DomainInstance UnassignedOrderGroupInstanceField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateLocationGeocodePermanentParameters.GeocodedEntityType UpdatedGeocodingEntityType {
            get {
                UpdateLocationGeocodePermanentParameters.GeocodedEntityType retVal;
                System.Enum.TryParse<UpdateLocationGeocodePermanentParameters.GeocodedEntityType>(this.GeocodedEntityType_UpdatedGeocodingEntityType, out retVal);
                return retVal;
            }
            set {
                this.GeocodedEntityType_UpdatedGeocodingEntityType = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodedEntityType_UpdatedGeocodingEntityType {
            get {
                return this.GeocodedEntityType_UpdatedGeocodingEntityTypeField;
            }
            set {
                this.GeocodedEntityType_UpdatedGeocodingEntityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RecurringOrderInstance {
            get {
                return this.RecurringOrderInstanceField;
            }
            set {
                this.RecurringOrderInstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteRetrievalOptions[] RetrievalOptions {
            get {
                return this.RetrievalOptionsField;
            }
            set {
                this.RetrievalOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RouteInstance {
            get {
                return this.RouteInstanceField;
            }
            set {
                this.RouteInstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance UnassignedOrderGroupInstance {
            get {
                return this.UnassignedOrderGroupInstanceField;
            }
            set {
                this.UnassignedOrderGroupInstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="UpdateLocationGeocodePermanentParameters.GeocodedEntityType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum GeocodedEntityType {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnassignedOrderGroup,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceableStop,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RecurringOrder,
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportPlanningSolutionJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
        "s")]
    public class ExportPlanningSolutionJobParameters {
        private DayOfWeekFlags ActiveDaysOfWeekField;
        
        private int[] ActiveWeeksField;
        
        private int DayOfWeekOffsetField;
        
        private string ExportPlanningSolutionDaysOutputFormat_DaysOutputFormatField;
        
        private string ExportPlanningSolutionTimeZoneOption_TimeZoneOptionField;
        
        private string ExportPlanningSolutionWeeksOutputFormat_WeeksOutputFormatField;
        
        private bool IncludeHeadersField;
        
        private bool IncludeNonServiceableStopsField;
        
        private bool IncludeOriginalOrderRecordsInOutputField;
        
        private bool IncludeRecurringOrdersThatWereNotImportedField;
        
        private bool IncludeUnassignedField;
        
        private bool IncludeUnroutedField;
        
        private CoordinateFormat LatLongFormatField;
        
        private System.Nullable<int> LatLongPercisionField;
        
        private StrategicRoutingSession PlanningSessionField;
        
        private string StopNumberFormat_AssignStopNumbersByField;
        
        private EntityExportTemplate TemplateField;
        
        private long[] TerritoriesField;
        
        private bool UseLatLongSuffixField;
        
        private string VariableServiceTimeFormat_ServiceTimeFormatField;
        
        private string WorldTimeZone_TimeZoneField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportPlanningSolutionJobParameters.ExportPlanningSolutionDaysOutputFormat DaysOutputFormat {
            get {
                ExportPlanningSolutionJobParameters.ExportPlanningSolutionDaysOutputFormat retVal;
                System.Enum.TryParse<ExportPlanningSolutionJobParameters.ExportPlanningSolutionDaysOutputFormat>(this.ExportPlanningSolutionDaysOutputFormat_DaysOutputFormat, out retVal);
                return retVal;
            }
            set {
                this.ExportPlanningSolutionDaysOutputFormat_DaysOutputFormat = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportPlanningSolutionJobParameters.ExportPlanningSolutionTimeZoneOption TimeZoneOption {
            get {
                ExportPlanningSolutionJobParameters.ExportPlanningSolutionTimeZoneOption retVal;
                System.Enum.TryParse<ExportPlanningSolutionJobParameters.ExportPlanningSolutionTimeZoneOption>(this.ExportPlanningSolutionTimeZoneOption_TimeZoneOption, out retVal);
                return retVal;
            }
            set {
                this.ExportPlanningSolutionTimeZoneOption_TimeZoneOption = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportPlanningSolutionJobParameters.ExportPlanningSolutionWeeksOutputFormat WeeksOutputFormat {
            get {
                ExportPlanningSolutionJobParameters.ExportPlanningSolutionWeeksOutputFormat retVal;
                System.Enum.TryParse<ExportPlanningSolutionJobParameters.ExportPlanningSolutionWeeksOutputFormat>(this.ExportPlanningSolutionWeeksOutputFormat_WeeksOutputFormat, out retVal);
                return retVal;
            }
            set {
                this.ExportPlanningSolutionWeeksOutputFormat_WeeksOutputFormat = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportPlanningSolutionJobParameters.StopNumberFormat AssignStopNumbersBy {
            get {
                ExportPlanningSolutionJobParameters.StopNumberFormat retVal;
                System.Enum.TryParse<ExportPlanningSolutionJobParameters.StopNumberFormat>(this.StopNumberFormat_AssignStopNumbersBy, out retVal);
                return retVal;
            }
            set {
                this.StopNumberFormat_AssignStopNumbersBy = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportPlanningSolutionJobParameters.VariableServiceTimeFormat ServiceTimeFormat {
            get {
                ExportPlanningSolutionJobParameters.VariableServiceTimeFormat retVal;
                System.Enum.TryParse<ExportPlanningSolutionJobParameters.VariableServiceTimeFormat>(this.VariableServiceTimeFormat_ServiceTimeFormat, out retVal);
                return retVal;
            }
            set {
                this.VariableServiceTimeFormat_ServiceTimeFormat = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get {
                WorldTimeZone retVal;
                System.Enum.TryParse<WorldTimeZone>(this.WorldTimeZone_TimeZone, out retVal);
                return retVal;
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags ActiveDaysOfWeek {
            get {
                return this.ActiveDaysOfWeekField;
            }
            set {
                this.ActiveDaysOfWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ActiveWeeks {
            get {
                return this.ActiveWeeksField;
            }
            set {
                this.ActiveWeeksField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayOfWeekOffset {
            get {
                return this.DayOfWeekOffsetField;
            }
            set {
                this.DayOfWeekOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExportPlanningSolutionDaysOutputFormat_DaysOutputFormat {
            get {
                return this.ExportPlanningSolutionDaysOutputFormat_DaysOutputFormatField;
            }
            set {
                this.ExportPlanningSolutionDaysOutputFormat_DaysOutputFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExportPlanningSolutionTimeZoneOption_TimeZoneOption {
            get {
                return this.ExportPlanningSolutionTimeZoneOption_TimeZoneOptionField;
            }
            set {
                this.ExportPlanningSolutionTimeZoneOption_TimeZoneOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExportPlanningSolutionWeeksOutputFormat_WeeksOutputFormat {
            get {
                return this.ExportPlanningSolutionWeeksOutputFormat_WeeksOutputFormatField;
            }
            set {
                this.ExportPlanningSolutionWeeksOutputFormat_WeeksOutputFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeHeaders {
            get {
                return this.IncludeHeadersField;
            }
            set {
                this.IncludeHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeNonServiceableStops {
            get {
                return this.IncludeNonServiceableStopsField;
            }
            set {
                this.IncludeNonServiceableStopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeOriginalOrderRecordsInOutput {
            get {
                return this.IncludeOriginalOrderRecordsInOutputField;
            }
            set {
                this.IncludeOriginalOrderRecordsInOutputField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeRecurringOrdersThatWereNotImported {
            get {
                return this.IncludeRecurringOrdersThatWereNotImportedField;
            }
            set {
                this.IncludeRecurringOrdersThatWereNotImportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeUnassigned {
            get {
                return this.IncludeUnassignedField;
            }
            set {
                this.IncludeUnassignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeUnrouted {
            get {
                return this.IncludeUnroutedField;
            }
            set {
                this.IncludeUnroutedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CoordinateFormat LatLongFormat {
            get {
                return this.LatLongFormatField;
            }
            set {
                this.LatLongFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LatLongPercision {
            get {
                return this.LatLongPercisionField;
            }
            set {
                this.LatLongPercisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StrategicRoutingSession PlanningSession {
            get {
                return this.PlanningSessionField;
            }
            set {
                this.PlanningSessionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopNumberFormat_AssignStopNumbersBy {
            get {
                return this.StopNumberFormat_AssignStopNumbersByField;
            }
            set {
                this.StopNumberFormat_AssignStopNumbersByField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityExportTemplate Template {
            get {
                return this.TemplateField;
            }
            set {
                this.TemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] Territories {
            get {
                return this.TerritoriesField;
            }
            set {
                this.TerritoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLatLongSuffix {
            get {
                return this.UseLatLongSuffixField;
            }
            set {
                this.UseLatLongSuffixField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariableServiceTimeFormat_ServiceTimeFormat {
            get {
                return this.VariableServiceTimeFormat_ServiceTimeFormatField;
            }
            set {
                this.VariableServiceTimeFormat_ServiceTimeFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExportPlanningSolutionJobParameters.ExportPlanningSolutionDaysOutputFormat", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum ExportPlanningSolutionDaysOutputFormat {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BinaryDaysOutputFormat,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LetterDaysOutputFormat,
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExportPlanningSolutionJobParameters.ExportPlanningSolutionTimeZoneOption", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum ExportPlanningSolutionTimeZoneOption {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UseDriverTimeZone,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UseSpecifiedTimeZone,
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExportPlanningSolutionJobParameters.ExportPlanningSolutionWeeksOutputFormat", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum ExportPlanningSolutionWeeksOutputFormat {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BinaryWeeksOutputFormat,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            XAndSpaceWeeksOutputFormat,
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExportPlanningSolutionJobParameters.StopNumberFormat", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum StopNumberFormat {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Stop,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Order,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Location,
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExportPlanningSolutionJobParameters.VariableServiceTimeFormat", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
            "s")]
        public enum VariableServiceTimeFormat {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Minutes,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TenthsofMinutes,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HundrethsofMinutes,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ThousandthsofMinutes,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TenThousandthsofMinutes,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HundredThousandthsofMinutes,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MillionthsofMinutes,
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteTemplateArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContract" +
        "s")]
    public class SaveRouteTemplateArgs {
        private bool AllowAdditionalOrdersAfterSequenceField;
        
        private bool AllowAdditionalOrdersBeforeSequenceField;
        
        private bool AllowAdditionalOrdersInBetweenSequenceField;
        
        private bool AllowAdditionalOrdersWithNoRouteIdField;
        
        private bool AlwaysCreateField;
        
        private Color ColorField;
        
        private string DayOfWeekFlags_DeliveryDaysField;
        
        private string DescriptionField;
        
        private System.Nullable<long> DestinationDepotEntityKeyField;
        
        private System.Nullable<long> DispatcherEntityKeyField;
        
        private RouteTemplateEquipmentBase[] EquipmentField;
        
        private bool HelperField;
        
        private string IdentifierField;
        
        private DomainInstance InstanceField;
        
        private bool IsStopSequenceLockedField;
        
        private bool LastStopIsDestinationField;
        
        private string LoadAction_OriginLoadActionField;
        
        private System.Nullable<System.TimeSpan> MaximumRuntimeField;
        
        private System.Nullable<System.TimeSpan> MaximumTravelTimeField;
        
        private long OriginDepotEntityKeyField;
        
        private System.Nullable<System.TimeSpan> PostRouteTimeField;
        
        private System.Nullable<System.TimeSpan> PreRouteTimeField;
        
        private System.Nullable<System.TimeSpan> PreferredRuntimeField;
        
        private System.Nullable<long> RouterEntityKeyField;
        
        private string StartTimeField;
        
        private bool StartsOnPreviousDayField;
        
        private bool TeamSplitField;
        
        private RouteTemplateWorker[] WorkersField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags DeliveryDays {
            get {
                DayOfWeekFlags retVal;
                System.Enum.TryParse<DayOfWeekFlags>(this.DayOfWeekFlags_DeliveryDays, out retVal);
                return retVal;
            }
            set {
                this.DayOfWeekFlags_DeliveryDays = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoadAction OriginLoadAction {
            get {
                LoadAction retVal;
                System.Enum.TryParse<LoadAction>(this.LoadAction_OriginLoadAction, out retVal);
                return retVal;
            }
            set {
                this.LoadAction_OriginLoadAction = value.ToString();
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersAfterSequence {
            get {
                return this.AllowAdditionalOrdersAfterSequenceField;
            }
            set {
                this.AllowAdditionalOrdersAfterSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersBeforeSequence {
            get {
                return this.AllowAdditionalOrdersBeforeSequenceField;
            }
            set {
                this.AllowAdditionalOrdersBeforeSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersInBetweenSequence {
            get {
                return this.AllowAdditionalOrdersInBetweenSequenceField;
            }
            set {
                this.AllowAdditionalOrdersInBetweenSequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowAdditionalOrdersWithNoRouteId {
            get {
                return this.AllowAdditionalOrdersWithNoRouteIdField;
            }
            set {
                this.AllowAdditionalOrdersWithNoRouteIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysCreate {
            get {
                return this.AlwaysCreateField;
            }
            set {
                this.AlwaysCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_DeliveryDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DestinationDepotEntityKey {
            get {
                return this.DestinationDepotEntityKeyField;
            }
            set {
                this.DestinationDepotEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DispatcherEntityKey {
            get {
                return this.DispatcherEntityKeyField;
            }
            set {
                this.DispatcherEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTemplateEquipmentBase[] Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Helper {
            get {
                return this.HelperField;
            }
            set {
                this.HelperField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStopSequenceLocked {
            get {
                return this.IsStopSequenceLockedField;
            }
            set {
                this.IsStopSequenceLockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadAction_OriginLoadAction {
            get {
                return this.LoadAction_OriginLoadActionField;
            }
            set {
                this.LoadAction_OriginLoadActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaximumRuntime {
            get {
                return this.MaximumRuntimeField;
            }
            set {
                this.MaximumRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaximumTravelTime {
            get {
                return this.MaximumTravelTimeField;
            }
            set {
                this.MaximumTravelTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OriginDepotEntityKey {
            get {
                return this.OriginDepotEntityKeyField;
            }
            set {
                this.OriginDepotEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PostRouteTime {
            get {
                return this.PostRouteTimeField;
            }
            set {
                this.PostRouteTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreRouteTime {
            get {
                return this.PreRouteTimeField;
            }
            set {
                this.PreRouteTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreferredRuntime {
            get {
                return this.PreferredRuntimeField;
            }
            set {
                this.PreferredRuntimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouterEntityKey {
            get {
                return this.RouterEntityKeyField;
            }
            set {
                this.RouterEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartsOnPreviousDay {
            get {
                return this.StartsOnPreviousDayField;
            }
            set {
                this.StartsOnPreviousDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TeamSplit {
            get {
                return this.TeamSplitField;
            }
            set {
                this.TeamSplitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTemplateWorker[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
    }
}
