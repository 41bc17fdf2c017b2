namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportSchedulePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyReportSchedulePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MonthlyReportSchedulePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WeeklyReportSchedulePropertyOptions))]
    public class ReportSchedulePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool EmailRecipientsField;
        
        private bool ExecuteReportParameters_OutputFormatType_OutputFormatField;
        
        private bool LastRunTimeField;
        
        private bool OptionsField;
        
        private bool ReportEntityKeyField;
        
        private bool UserEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutputFormat {
            get {
                return this.ExecuteReportParameters_OutputFormatType_OutputFormat;
            }
            set {
                this.ExecuteReportParameters_OutputFormatType_OutputFormat = value;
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
        public bool EmailRecipients {
            get {
                return this.EmailRecipientsField;
            }
            set {
                this.EmailRecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExecuteReportParameters_OutputFormatType_OutputFormat {
            get {
                return this.ExecuteReportParameters_OutputFormatType_OutputFormatField;
            }
            set {
                this.ExecuteReportParameters_OutputFormatType_OutputFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastRunTime {
            get {
                return this.LastRunTimeField;
            }
            set {
                this.LastRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportEntityKey {
            get {
                return this.ReportEntityKeyField;
            }
            set {
                this.ReportEntityKeyField = value;
            }
        }
      
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserEntityKeys {
            get {
                return this.UserEntityKeysField;
            }
            set {
                this.UserEntityKeysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyReportSchedulePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DailyReportSchedulePropertyOptions : ReportSchedulePropertyOptions {
        
        private bool DayOfWeekFlags_DaysField;
        private bool ExecutionTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Days {
            get {
                return this.DayOfWeekFlags_Days;
            }
            set {
                this.DayOfWeekFlags_Days = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_Days {
            get {
                return this.DayOfWeekFlags_DaysField;
            }
            set {
                this.DayOfWeekFlags_DaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExecutionTime {
            get {
                return this.ExecutionTimeField;
            }
            set {
                this.ExecutionTimeField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WeeklyReportSchedulePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WeeklyReportSchedulePropertyOptions : ReportSchedulePropertyOptions {
        
        private bool DayOfWeekFlags_DaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Days {
            get {
                return this.DayOfWeekFlags_Days;
            }
            set {
                this.DayOfWeekFlags_Days = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_Days {
            get {
                return this.DayOfWeekFlags_DaysField;
            }
            set {
                this.DayOfWeekFlags_DaysField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandmarkLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintenanceLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FuelLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestrictedLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DepotPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationPropertyOptions))]
    public class LocationPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        
        private bool AccessPointsField;
        
        private LocationAccessPointPropertyOptions AccessPointsOptionsField;
        
        private bool AccountEntityKeyField;
        
        private bool AccountIdentifierField;
        
        private bool AddressField;
        
        private bool AlternateContactField;
        
        private bool AlternatePhoneNumberField;
        
        private bool BulkThresholdField;
        
        private bool CommentsField;
        
        private LocationCommentPropertyOptions CommentsOptionsField;
        
        private bool ContactField;
        
        private bool CoordinateField;
        
        private bool DescriptionField;
        
        private bool FaxNumberField;
        
        private bool FixedFeeField;

        private bool GeocodeAccuracy_GeocodeAccuracyField;

        private bool GeocodeAttentionReason_GeocodeAttentionReasonField;

        private bool GeocodeMethod_GeocodeMethodField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool LastOrderDateField;
        
        private bool LocationCategoryEntityKeyField;
        
        private bool BelbemexOneGuidField;
        
        private bool PhoneNumberField;
        
        private bool ServiceAreaOverrideField;
        
        private bool ServiceRadiusOverrideField;
        
        private bool StandardInstructionsField;
        
        private bool VariableFeeField;

        private bool WorldTimeZone_TimeZoneField;
        
        private bool ZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_GeocodeAccuracy;
            }
            set {
                this.GeocodeAccuracy_GeocodeAccuracy = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_GeocodeAttentionReason;
            }
            set {
                this.GeocodeAttentionReason_GeocodeAttentionReason = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeMethod {
            get {
                return this.GeocodeMethod_GeocodeMethod;
            }
            set {
                this.GeocodeMethod_GeocodeMethod = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZone {
            get {
                return this.WorldTimeZone_TimeZone;
            }
            set {
                this.WorldTimeZone_TimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessPoints {
            get {
                return this.AccessPointsField;
            }
            set {
                this.AccessPointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationAccessPointPropertyOptions AccessPointsOptions {
            get {
                return this.AccessPointsOptionsField;
            }
            set {
                this.AccessPointsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccountEntityKey {
            get {
                return this.AccountEntityKeyField;
            }
            set {
                this.AccountEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccountIdentifier {
            get {
                return this.AccountIdentifierField;
            }
            set {
                this.AccountIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlternateContact {
            get {
                return this.AlternateContactField;
            }
            set {
                this.AlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlternatePhoneNumber {
            get {
                return this.AlternatePhoneNumberField;
            }
            set {
                this.AlternatePhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BulkThreshold {
            get {
                return this.BulkThresholdField;
            }
            set {
                this.BulkThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationCommentPropertyOptions CommentsOptions {
            get {
                return this.CommentsOptionsField;
            }
            set {
                this.CommentsOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }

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
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FaxNumber {
            get {
                return this.FaxNumberField;
            }
            set {
                this.FaxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedFee {
            get {
                return this.FixedFeeField;
            }
            set {
                this.FixedFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_GeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_GeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_GeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAttentionReason_GeocodeAttentionReason {
            get {
                return this.GeocodeAttentionReason_GeocodeAttentionReasonField;
            }
            set {
                this.GeocodeAttentionReason_GeocodeAttentionReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeMethod_GeocodeMethod {
            get {
                return this.GeocodeMethod_GeocodeMethodField;
            }
            set {
                this.GeocodeMethod_GeocodeMethodField = value;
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
        public bool LastOrderDate {
            get {
                return this.LastOrderDateField;
            }
            set {
                this.LastOrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationCategoryEntityKey {
            get {
                return this.LocationCategoryEntityKeyField;
            }
            set {
                this.LocationCategoryEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceAreaOverride {
            get {
                return this.ServiceAreaOverrideField;
            }
            set {
                this.ServiceAreaOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceRadiusOverride {
            get {
                return this.ServiceRadiusOverrideField;
            }
            set {
                this.ServiceRadiusOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StandardInstructions {
            get {
                return this.StandardInstructionsField;
            }
            set {
                this.StandardInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VariableFee {
            get {
                return this.VariableFeeField;
            }
            set {
                this.VariableFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Zone {
            get {
                return this.ZoneField;
            }
            set {
                this.ZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationCommentPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LocationCommentPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ActiveField;
        
        private bool ApprovedField;
        
        private bool ContentField;
        
        private bool ParentLocationEntityKeyField;
        
        private bool SenderField;
        
        private bool TimestampField;

        private bool WorkerAlertTriggerProximity_AlertProximityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlertProximity {
            get {
                return this.WorkerAlertTriggerProximity_AlertProximity;
            }
            set {
                this.WorkerAlertTriggerProximity_AlertProximity = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Approved {
            get {
                return this.ApprovedField;
            }
            set {
                this.ApprovedField = value;
            }
        }  
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentLocationEntityKey {
            get {
                return this.ParentLocationEntityKeyField;
            }
            set {
                this.ParentLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerAlertTriggerProximity_AlertProximity {
            get {
                return this.WorkerAlertTriggerProximity_AlertProximityField;
            }
            set {
                this.WorkerAlertTriggerProximity_AlertProximityField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentTypeRestrictionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentTypeRestrictionPropertyOptions {
        
        private bool AllowDisallow_RuleField;
        
        private bool EquipmentTypeEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rule {
            get {
                return this.AllowDisallow_Rule;
            }
            set {
                this.AllowDisallow_Rule = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDisallow_Rule {
            get {
                return this.AllowDisallow_RuleField;
            }
            set {
                this.AllowDisallow_RuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeEntityKeys {
            get {
                return this.EquipmentTypeEntityKeysField;
            }
            set {
                this.EquipmentTypeEntityKeysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTimeDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderClassifiedServiceTimeDetailPropertyOptions))]
    public class ServiceTimeDetailPropertyOptions : DomainEntityPropertyOptions {
        
        private bool BulkFixedHelperField;
        
        private bool BulkFixedNonHelperField;
        
        private bool DayOfWeekFlags_DaysField;
        
        private bool FixedHelperField;
        
        private bool FixedNonHelperField;
        
        private bool PerUnitBulkVariableHelperField;
        
        private bool PerUnitBulkVariableNonHelperField;
        
        private bool PerUnitVariableHelperField;
        
        private bool PerUnitVariableNonHelperField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Days {
            get {
                return this.DayOfWeekFlags_Days;
            }
            set {
                this.DayOfWeekFlags_Days = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BulkFixedHelper {
            get {
                return this.BulkFixedHelperField;
            }
            set {
                this.BulkFixedHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BulkFixedNonHelper {
            get {
                return this.BulkFixedNonHelperField;
            }
            set {
                this.BulkFixedNonHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_Days {
            get {
                return this.DayOfWeekFlags_DaysField;
            }
            set {
                this.DayOfWeekFlags_DaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedHelper {
            get {
                return this.FixedHelperField;
            }
            set {
                this.FixedHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedNonHelper {
            get {
                return this.FixedNonHelperField;
            }
            set {
                this.FixedNonHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerUnitBulkVariableHelper {
            get {
                return this.PerUnitBulkVariableHelperField;
            }
            set {
                this.PerUnitBulkVariableHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerUnitBulkVariableNonHelper {
            get {
                return this.PerUnitBulkVariableNonHelperField;
            }
            set {
                this.PerUnitBulkVariableNonHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerUnitVariableHelper {
            get {
                return this.PerUnitVariableHelperField;
            }
            set {
                this.PerUnitVariableHelperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerUnitVariableNonHelper {
            get {
                return this.PerUnitVariableNonHelperField;
            }
            set {
                this.PerUnitVariableNonHelperField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceLocationPropertyOptions : LocationPropertyOptions {
        
        private bool ActiveAlertSubscriptionsField;
        
        private bool ActiveAlertSubscriptionsExField;
        
        private ServiceLocationActiveAlertSubscriptionPropertyOptions ActiveAlertSubscriptionsOptionsField;
        
        private ServiceLocationActiveAlertSubscriptionExPropertyOptions ActiveAlertSubscriptionsOptionsExField;
        
        private bool AdditionalFixedTravelTimeField;
        
        private bool BuildingDeliverySequenceField;
        
        private bool ConsigneeHistoryField;
        
        private ConsigneeHistoryPropertyOptions ConsigneeHistoryOptionsField;

        private bool DayOfWeekFlags_DeliveryDaysField;
        
        private bool EquipmentTypeRestrictionsField;
        
        private ServiceLocationEquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionsOptionsField;
        
        private bool IsAssignedToRouteTemplateField;
        
        private bool OpenCloseOverridesField;
        
        private OrderClassifiedOpenCloseDetailPropertyOptions OpenCloseOverridesOptionsField;
        
        private bool PreferredRouteIdentifierField;
        
        private bool PriorityField;
        
        private bool ServiceLocationCategoryEntityKeyField;
        
        private bool ServiceTimeOverridesField;
        
        private OrderClassifiedServiceTimeDetailPropertyOptions ServiceTimeOverridesOptionsField;
        
        private bool ServiceTimeTypeEntityKeyField;
        
        private bool ServiceTimeTypeIdentifierField;
        
        private bool ServiceWindowOverridesField;
        
        private OrderClassifiedServiceWindowDetailPropertyOptions ServiceWindowOverridesOptionsField;
        
        private bool StandingDeliveryQuantitiesField;
        
        private bool StandingPickupQuantitiesField;
        
        private bool StoreNumberField;

        private bool TimeWindowImportance_TimeWindowImportanceField;
        
        private bool TimeWindowTypeEntityKeyField;
        
        private bool TimeWindowTypeIdentifierField;
        
        private bool WorkerRestrictionField;
        
        private WorkerRestrictionPropertyOptions WorkerRestrictionOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDays;
            }
            set {
                this.DayOfWeekFlags_DeliveryDays = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowImportance {
            get {
                return this.TimeWindowImportance_TimeWindowImportance;
            }
            set {
                this.TimeWindowImportance_TimeWindowImportance = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveAlertSubscriptions {
            get {
                return this.ActiveAlertSubscriptionsField;
            }
            set {
                this.ActiveAlertSubscriptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveAlertSubscriptionsEx {
            get {
                return this.ActiveAlertSubscriptionsExField;
            }
            set {
                this.ActiveAlertSubscriptionsExField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLocationActiveAlertSubscriptionPropertyOptions ActiveAlertSubscriptionsOptions {
            get {
                return this.ActiveAlertSubscriptionsOptionsField;
            }
            set {
                this.ActiveAlertSubscriptionsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLocationActiveAlertSubscriptionExPropertyOptions ActiveAlertSubscriptionsOptionsEx {
            get {
                return this.ActiveAlertSubscriptionsOptionsExField;
            }
            set {
                this.ActiveAlertSubscriptionsOptionsExField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalFixedTravelTime {
            get {
                return this.AdditionalFixedTravelTimeField;
            }
            set {
                this.AdditionalFixedTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BuildingDeliverySequence {
            get {
                return this.BuildingDeliverySequenceField;
            }
            set {
                this.BuildingDeliverySequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConsigneeHistory {
            get {
                return this.ConsigneeHistoryField;
            }
            set {
                this.ConsigneeHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConsigneeHistoryPropertyOptions ConsigneeHistoryOptions {
            get {
                return this.ConsigneeHistoryOptionsField;
            }
            set {
                this.ConsigneeHistoryOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_DeliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeRestrictions {
            get {
                return this.EquipmentTypeRestrictionsField;
            }
            set {
                this.EquipmentTypeRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLocationEquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionsOptions {
            get {
                return this.EquipmentTypeRestrictionsOptionsField;
            }
            set {
                this.EquipmentTypeRestrictionsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAssignedToRouteTemplate {
            get {
                return this.IsAssignedToRouteTemplateField;
            }
            set {
                this.IsAssignedToRouteTemplateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedOpenCloseDetailPropertyOptions OpenCloseOverridesOptions {
            get {
                return this.OpenCloseOverridesOptionsField;
            }
            set {
                this.OpenCloseOverridesOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRouteIdentifier {
            get {
                return this.PreferredRouteIdentifierField;
            }
            set {
                this.PreferredRouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCategoryEntityKey {
            get {
                return this.ServiceLocationCategoryEntityKeyField;
            }
            set {
                this.ServiceLocationCategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceTimeOverrides {
            get {
                return this.ServiceTimeOverridesField;
            }
            set {
                this.ServiceTimeOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedServiceTimeDetailPropertyOptions ServiceTimeOverridesOptions {
            get {
                return this.ServiceTimeOverridesOptionsField;
            }
            set {
                this.ServiceTimeOverridesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceTimeTypeEntityKey {
            get {
                return this.ServiceTimeTypeEntityKeyField;
            }
            set {
                this.ServiceTimeTypeEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceTimeTypeIdentifier {
            get {
                return this.ServiceTimeTypeIdentifierField;
            }
            set {
                this.ServiceTimeTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedServiceWindowDetailPropertyOptions ServiceWindowOverridesOptions {
            get {
                return this.ServiceWindowOverridesOptionsField;
            }
            set {
                this.ServiceWindowOverridesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StandingDeliveryQuantities {
            get {
                return this.StandingDeliveryQuantitiesField;
            }
            set {
                this.StandingDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StandingPickupQuantities {
            get {
                return this.StandingPickupQuantitiesField;
            }
            set {
                this.StandingPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StoreNumber {
            get {
                return this.StoreNumberField;
            }
            set {
                this.StoreNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowImportance_TimeWindowImportance {
            get {
                return this.TimeWindowImportance_TimeWindowImportanceField;
            }
            set {
                this.TimeWindowImportance_TimeWindowImportanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowTypeEntityKey {
            get {
                return this.TimeWindowTypeEntityKeyField;
            }
            set {
                this.TimeWindowTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowTypeIdentifier {
            get {
                return this.TimeWindowTypeIdentifierField;
            }
            set {
                this.TimeWindowTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerRestriction {
            get {
                return this.WorkerRestrictionField;
            }
            set {
                this.WorkerRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerRestrictionPropertyOptions WorkerRestrictionOptions {
            get {
                return this.WorkerRestrictionOptionsField;
            }
            set {
                this.WorkerRestrictionOptionsField = value;
            }
        }
    }
}
