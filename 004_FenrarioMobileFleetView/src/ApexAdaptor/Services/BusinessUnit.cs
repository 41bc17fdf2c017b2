#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit", Namespace="http://fenrario.example/apex/DataContracts/")]
    public partial class BusinessUnit : Fenrario.Mobile.FleetView.ApexAdaptor.Services.AggregateRootEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ActiveAlertSettings ActiveAlertField;
        
        private System.Nullable<int> AlgoPerformanceStopLimitField;
        
        private bool CalculateOptimalRouteMetricsField;
        
        private string Category1AliasField;
        
        private string Category2AliasField;
        
        private string Category3AliasField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ExternalDataFeedSettings DataFeedSettingsField;
        
        private System.Nullable<long> DefaultActiveAlertRecipientRegionEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.DefaultSettings DefaultsField;
        
        private string DescriptionField;
        
        private bool DisplayInternationalTimeZonesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.HarshDrivingThreshold[] HarshDrivingThresholdsField;

        private string IdentifierField;
        
        private bool IgnoreSkuServiceTimeForBulkServiceField;
        
        private bool InstallerWifiOnlyField;
        
        private bool IsDeletedField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasurementOptions MeasurementOptionsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.BelbemexOneSettings BelbemexOneField;
        
        private string Quantities_Field_EquivalencyDestinationSizeField;
        
        private string Quantities_Field_EquivalencySourceSizeField;
        
        private string Quantities_Field_UnitOfBulkServiceField;
        
        private string Quantities_Field_UnitOfCostField;
        
        private string Quantities_Field_UnitOfServiceField;
        
        private string Quantities_Field_UnitOfWorkerActualsField;
        
        private int QuantityPrecisionField;
        
        private string Size1AliasField;
        
        private string Size2AliasField;
        
        private string Size3AliasField;
        
        private bool UseCommunityEditsField;
        
        private bool UseEquivalenciesField;
        
        private bool UseLineItemsField;

        private bool UseNavigationPathCalculatorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field EquivalencyDestinationSize {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field e;
                System.Enum.TryParse(Quantities_Field_EquivalencyDestinationSize, out e);
                return e;
            }
            set => this.Quantities_Field_EquivalencyDestinationSize = value.ToString();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field EquivalencySourceSize {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field e;
                System.Enum.TryParse(Quantities_Field_EquivalencySourceSize, out e);
                return e;
            }
            set => this.Quantities_Field_EquivalencySourceSize = value.ToString();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field UnitOfBulkService {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field e;
                System.Enum.TryParse(Quantities_Field_UnitOfBulkService, out e);
                return e;
            }
            set => this.Quantities_Field_UnitOfBulkService = value.ToString();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field UnitOfCost {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field e;
                System.Enum.TryParse(Quantities_Field_UnitOfCost, out e);
                return e;
            }
            set => this.Quantities_Field_UnitOfCost = value.ToString();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field UnitOfService {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field e;
                System.Enum.TryParse(Quantities_Field_UnitOfService, out e);
                return e;
            }
            set => this.Quantities_Field_UnitOfService = value.ToString();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field UnitOfWorkerActuals {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field e;
                System.Enum.TryParse(Quantities_Field_UnitOfWorkerActuals, out e);
                return e;
            }
            set => this.Quantities_Field_UnitOfWorkerActuals = value.ToString();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ActiveAlertSettings ActiveAlert {
            get => this.ActiveAlertField;
            set => this.ActiveAlertField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AlgoPerformanceStopLimit {
            get => this.AlgoPerformanceStopLimitField;
            set => this.AlgoPerformanceStopLimitField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculateOptimalRouteMetrics {
            get => this.CalculateOptimalRouteMetricsField;
            set => this.CalculateOptimalRouteMetricsField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category1Alias {
            get => this.Category1AliasField;
            set => this.Category1AliasField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category2Alias {
            get => this.Category2AliasField;
            set => this.Category2AliasField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category3Alias {
            get => this.Category3AliasField;
            set => this.Category3AliasField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ExternalDataFeedSettings DataFeedSettings {
            get => this.DataFeedSettingsField;
            set => this.DataFeedSettingsField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DefaultActiveAlertRecipientRegionEntityKey {
            get => this.DefaultActiveAlertRecipientRegionEntityKeyField;
            set => this.DefaultActiveAlertRecipientRegionEntityKeyField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.DefaultSettings Defaults {
            get => this.DefaultsField;
            set => this.DefaultsField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get => this.DescriptionField;
            set => this.DescriptionField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisplayInternationalTimeZones {
            get => this.DisplayInternationalTimeZonesField;
            set => this.DisplayInternationalTimeZonesField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.HarshDrivingThreshold[] HarshDrivingThresholds {
            get => this.HarshDrivingThresholdsField;
            set => this.HarshDrivingThresholdsField = value;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get => this.IdentifierField;
            set => this.IdentifierField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreSkuServiceTimeForBulkService {
            get => this.IgnoreSkuServiceTimeForBulkServiceField;
            set => this.IgnoreSkuServiceTimeForBulkServiceField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallerWifiOnly {
            get => this.InstallerWifiOnlyField;
            set => this.InstallerWifiOnlyField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get => this.IsDeletedField;
            set => this.IsDeletedField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasurementOptions MeasurementOptions {
            get => this.MeasurementOptionsField;
            set => this.MeasurementOptionsField = value;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.BelbemexOneSettings BelbemexOne {
            get => this.BelbemexOneField;
            set => this.BelbemexOneField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_EquivalencyDestinationSize {
            get => this.Quantities_Field_EquivalencyDestinationSizeField;
            set => this.Quantities_Field_EquivalencyDestinationSizeField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_EquivalencySourceSize {
            get => this.Quantities_Field_EquivalencySourceSizeField;
            set => this.Quantities_Field_EquivalencySourceSizeField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_UnitOfBulkService {
            get => this.Quantities_Field_UnitOfBulkServiceField;
            set => this.Quantities_Field_UnitOfBulkServiceField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_UnitOfCost {
            get => this.Quantities_Field_UnitOfCostField;
            set => this.Quantities_Field_UnitOfCostField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_UnitOfService {
            get => this.Quantities_Field_UnitOfServiceField;
            set => this.Quantities_Field_UnitOfServiceField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantities_Field_UnitOfWorkerActuals {
            get => this.Quantities_Field_UnitOfWorkerActualsField;
            set => this.Quantities_Field_UnitOfWorkerActualsField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantityPrecision {
            get => this.QuantityPrecisionField;
            set => this.QuantityPrecisionField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size1Alias {
            get => this.Size1AliasField;
            set => this.Size1AliasField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size2Alias {
            get => this.Size2AliasField;
            set => this.Size2AliasField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Size3Alias {
            get => this.Size3AliasField;
            set => this.Size3AliasField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCommunityEdits {
            get => this.UseCommunityEditsField;
            set => this.UseCommunityEditsField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseEquivalencies {
            get => this.UseEquivalenciesField;
            set => this.UseEquivalenciesField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLineItems {
            get => this.UseLineItemsField;
            set => this.UseLineItemsField = value;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNavigationPathCalculator {
            get => this.UseNavigationPathCalculatorField;
            set => this.UseNavigationPathCalculatorField = value;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.ActiveAlertSettings", Namespace="http://fenrario.example/apex/DataContracts/")]
        public partial class ActiveAlertSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            private string AlertDateFormat_DateFormatField;
            
            private string AlertTimeFormat_TimeFormatField;
            
            private int DisplayQuantityPrecisionField;
            
            private System.TimeSpan EarlyServiceStartBufferField;
            
            private byte[] EmailTemplateImage1Field;
            
            private byte[] EmailTemplateImage2Field;
            
            private System.TimeSpan LateServiceStartBufferField;
            
            private System.TimeSpan MissedServiceWindowAdditionalGracePeriodField;
            
            private System.TimeSpan MissedServiceWindowGracePeriodField;
            
            private string Quantities_Field_DisplayQuantityUnitField;
            
            private string RoundToNearest_ServiceStartBufferRoundingField;
            
            private System.Nullable<long> SenderEmailAddressEntityKeyField;
            
            private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.MessagingProviderSettings SmsProviderSettingsField;
            
            private System.TimeSpan UnscheduledStopCancellationThresholdField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.AlertDateFormat DateFormat {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.AlertDateFormat e;
                    System.Enum.TryParse(AlertDateFormat_DateFormat, out e);
                    return e;
                }
                set => this.AlertDateFormat_DateFormat = value.ToString();
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.AlertTimeFormat TimeFormat {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.AlertTimeFormat e;
                    System.Enum.TryParse(AlertTimeFormat_TimeFormat, out e);
                    return e;
                }
                set => this.AlertTimeFormat_TimeFormat = value.ToString();
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field DisplayQuantityUnit {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities.Field e;
                    System.Enum.TryParse(Quantities_Field_DisplayQuantityUnit, out e);
                    return e;
                }
                set => this.Quantities_Field_DisplayQuantityUnit = value.ToString();
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.RoundToNearest ServiceStartBufferRounding {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.RoundToNearest e;
                    System.Enum.TryParse(RoundToNearest_ServiceStartBufferRounding, out e);
                    return e;
                }
                set => this.RoundToNearest_ServiceStartBufferRounding = value.ToString();
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string AlertDateFormat_DateFormat {
                get => this.AlertDateFormat_DateFormatField;
                set => this.AlertDateFormat_DateFormatField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string AlertTimeFormat_TimeFormat {
                get => this.AlertTimeFormat_TimeFormatField;
                set => this.AlertTimeFormat_TimeFormatField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int DisplayQuantityPrecision {
                get => this.DisplayQuantityPrecisionField;
                set => this.DisplayQuantityPrecisionField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan EarlyServiceStartBuffer {
                get => this.EarlyServiceStartBufferField;
                set => this.EarlyServiceStartBufferField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public byte[] EmailTemplateImage1 {
                get => this.EmailTemplateImage1Field;
                set => this.EmailTemplateImage1Field = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public byte[] EmailTemplateImage2 {
                get => this.EmailTemplateImage2Field;
                set => this.EmailTemplateImage2Field = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan LateServiceStartBuffer {
                get => this.LateServiceStartBufferField;
                set => this.LateServiceStartBufferField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan MissedServiceWindowAdditionalGracePeriod {
                get => this.MissedServiceWindowAdditionalGracePeriodField;
                set => this.MissedServiceWindowAdditionalGracePeriodField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan MissedServiceWindowGracePeriod {
                get => this.MissedServiceWindowGracePeriodField;
                set => this.MissedServiceWindowGracePeriodField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Quantities_Field_DisplayQuantityUnit {
                get => this.Quantities_Field_DisplayQuantityUnitField;
                set => this.Quantities_Field_DisplayQuantityUnitField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string RoundToNearest_ServiceStartBufferRounding {
                get => this.RoundToNearest_ServiceStartBufferRoundingField;
                set => this.RoundToNearest_ServiceStartBufferRoundingField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> SenderEmailAddressEntityKey {
                get => this.SenderEmailAddressEntityKeyField;
                set => this.SenderEmailAddressEntityKeyField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.MessagingProviderSettings SmsProviderSettings {
                get => this.SmsProviderSettingsField;
                set => this.SmsProviderSettingsField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan UnscheduledStopCancellationThreshold {
                get => this.UnscheduledStopCancellationThresholdField;
                set => this.UnscheduledStopCancellationThresholdField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.MessagingProviderSettings", Namespace="http://fenrario.example/apex/DataContracts/")]
        public partial class MessagingProviderSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            private string AccountKeyField;
            
            private string AccountTokenField;
            
            private string BusinessUnit_MessagingProviderType_ProviderTypeField;
            
            private bool GetPhoneNumbersFromAPIField;
            
            private string PhoneNumbersField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.MessagingProviderType ProviderType {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.MessagingProviderType e;
                    System.Enum.TryParse(BusinessUnit_MessagingProviderType_ProviderType, out e);
                    return e;
                }
                set => this.BusinessUnit_MessagingProviderType_ProviderType = value.ToString();
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string AccountKey {
                get => this.AccountKeyField;
                set => this.AccountKeyField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string AccountToken {
                get => this.AccountTokenField;
                set => this.AccountTokenField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string BusinessUnit_MessagingProviderType_ProviderType {
                get => this.BusinessUnit_MessagingProviderType_ProviderTypeField;
                set => this.BusinessUnit_MessagingProviderType_ProviderTypeField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool GetPhoneNumbersFromAPI {
                get => this.GetPhoneNumbersFromAPIField;
                set => this.GetPhoneNumbersFromAPIField = value;
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string PhoneNumbers {
                get => this.PhoneNumbersField;
                set => this.PhoneNumbersField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.ExternalDataFeedSettings", Namespace="http://fenrario.example/apex/DataContracts/")]
        public partial class ExternalDataFeedSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            private string BusinessUnit_DataFeedMessageContentType_MessageContentTypeField;
            
            private string DataFeedUrlField;
            
            private bool EnableAuthorizationField;
            
            private bool ExternalDataFeedEnabledField;
            
            private string PasswordField;
            
            private string UsernameField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.DataFeedMessageContentType MessageContentType {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.DataFeedMessageContentType e;
                    System.Enum.TryParse(BusinessUnit_DataFeedMessageContentType_MessageContentType, out e);
                    return e;
                }
                set => this.BusinessUnit_DataFeedMessageContentType_MessageContentType = value.ToString();
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string BusinessUnit_DataFeedMessageContentType_MessageContentType {
                get => this.BusinessUnit_DataFeedMessageContentType_MessageContentTypeField;
                set => this.BusinessUnit_DataFeedMessageContentType_MessageContentTypeField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string DataFeedUrl {
                get => this.DataFeedUrlField;
                set => this.DataFeedUrlField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAuthorization {
                get => this.EnableAuthorizationField;
                set => this.EnableAuthorizationField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ExternalDataFeedEnabled {
                get => this.ExternalDataFeedEnabledField;
                set => this.ExternalDataFeedEnabledField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Password {
                get => this.PasswordField;
                set => this.PasswordField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Username {
                get => this.UsernameField;
                set => this.UsernameField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.DefaultSettings", Namespace="http://fenrario.example/apex/DataContracts/")]
        public partial class DefaultSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            private string CountryISO3AbbrField;
            
            private string CultureNameField;
            
            private string LineItemType_LineItemTypeField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LineItemType LineItemType {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.LineItemType e;
                    System.Enum.TryParse(LineItemType_LineItemType, out e);
                    return e;
                }
                set => this.LineItemType_LineItemType = value.ToString();
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string CountryISO3Abbr {
                get => this.CountryISO3AbbrField;
                set => this.CountryISO3AbbrField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string CultureName {
                get => this.CultureNameField;
                set => this.CultureNameField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string LineItemType_LineItemType {
                get => this.LineItemType_LineItemTypeField;
                set => this.LineItemType_LineItemTypeField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.BelbemexOneSettings", Namespace="http://fenrario.example/apex/DataContracts/")]
        public partial class BelbemexOneSettings : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
            
            private System.Nullable<long> DefaultEntityCreateInRegionEntityKeyField;
            
            private System.Nullable<long> DefaultRoleEntityKeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> DefaultEntityCreateInRegionEntityKey {
                get => this.DefaultEntityCreateInRegionEntityKeyField;
                set => this.DefaultEntityCreateInRegionEntityKeyField = value;
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> DefaultRoleEntityKey {
                get => this.DefaultRoleEntityKeyField;
                set => this.DefaultRoleEntityKeyField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.AlertDateFormat", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum AlertDateFormat {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MonthDayYear = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MonthDayShortYear = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DayMonthYear = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            YearMonthDay = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DayMonthAbbreviationYear = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            YearMonthAbbreviationDay = 5,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.AlertTimeFormat", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum AlertTimeFormat {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TwelveHour = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TwentyFourHour = 1,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.DataFeedMessageContentType", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum DataFeedMessageContentType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TextPlain = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ApplicationJson = 1,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.EmailAddressStatus", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum EmailAddressStatus {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            WaitingForVerification = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Verified = 1,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.MessagingProviderType", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum MessagingProviderType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Default = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Twilio = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Nexmo = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Plivo = 3,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnit.RoundToNearest", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum RoundToNearest {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Minute = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FiveMinutes = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            QuarterHour = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HalfHour = 3,
        }
    }
}
#pragma warning restore 1591
