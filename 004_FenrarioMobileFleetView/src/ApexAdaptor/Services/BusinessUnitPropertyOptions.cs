namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnitPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class BusinessUnitPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ActiveAlertField;
        
        private bool AlgoPerformanceStopLimitField;
        
        private bool CalculateOptimalRouteMetricsField;
        
        private bool Category1AliasField;
        
        private bool Category2AliasField;
        
        private bool Category3AliasField;
        
        private bool DataFeedSettingsField;
        
        private bool DefaultActiveAlertRecipientRegionEntityKeyField;
        
        private bool DefaultsField;
        
        private bool DescriptionField;
        
        private bool DisplayInternationalTimeZonesField;
        
        private bool HarshDrivingThresholdsField;
        
        private bool IdentifierField;
        
        private bool IgnoreSkuServiceTimeForBulkServiceField;
        
        private bool InstallerWifiOnlyField;
        
        private bool IsDeletedField;
        
        private bool MeasurementOptionsField;
        
        private bool BelbemexOneField;
        
        private bool Quantities_Field_EquivalencyDestinationSizeField;
        
        private bool Quantities_Field_EquivalencySourceSizeField;
        
        private bool Quantities_Field_UnitOfBulkServiceField;
        
        private bool Quantities_Field_UnitOfCostField;
        
        private bool Quantities_Field_UnitOfServiceField;
        
        private bool Quantities_Field_UnitOfWorkerActualsField;
        
        private bool QuantityPrecisionField;
        
        private bool Size1AliasField;
        
        private bool Size2AliasField;
        
        private bool Size3AliasField;
        
        private bool UseCommunityEditsField;
        
        private bool UseEquivalenciesField;
        
        private bool UseLineItemsField;
        
        private bool UseNavigationPathCalculatorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquivalencyDestinationSize {
            get {
                return this.Quantities_Field_EquivalencyDestinationSize;
            }
            set {
                this.Quantities_Field_EquivalencyDestinationSize = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquivalencySourceSize {
            get {
                return this.Quantities_Field_EquivalencySourceSize;
            }
            set {
                this.Quantities_Field_EquivalencySourceSize = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitOfBulkService {
            get {
                return this.Quantities_Field_UnitOfBulkService;
            }
            set {
                this.Quantities_Field_UnitOfBulkService = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitOfCost {
            get {
                return this.Quantities_Field_UnitOfCost;
            }
            set {
                this.Quantities_Field_UnitOfCost = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitOfService {
            get {
                return this.Quantities_Field_UnitOfService;
            }
            set {
                this.Quantities_Field_UnitOfService = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitOfWorkerActuals {
            get {
                return this.Quantities_Field_UnitOfWorkerActuals;
            }
            set {
                this.Quantities_Field_UnitOfWorkerActuals = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveAlert {
            get {
                return this.ActiveAlertField;
            }
            set {
                this.ActiveAlertField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlgoPerformanceStopLimit {
            get {
                return this.AlgoPerformanceStopLimitField;
            }
            set {
                this.AlgoPerformanceStopLimitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculateOptimalRouteMetrics {
            get {
                return this.CalculateOptimalRouteMetricsField;
            }
            set {
                this.CalculateOptimalRouteMetricsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Category1Alias {
            get {
                return this.Category1AliasField;
            }
            set {
                this.Category1AliasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Category2Alias {
            get {
                return this.Category2AliasField;
            }
            set {
                this.Category2AliasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Category3Alias {
            get {
                return this.Category3AliasField;
            }
            set {
                this.Category3AliasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataFeedSettings {
            get {
                return this.DataFeedSettingsField;
            }
            set {
                this.DataFeedSettingsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultActiveAlertRecipientRegionEntityKey {
            get {
                return this.DefaultActiveAlertRecipientRegionEntityKeyField;
            }
            set {
                this.DefaultActiveAlertRecipientRegionEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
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
        public bool DisplayInternationalTimeZones {
            get {
                return this.DisplayInternationalTimeZonesField;
            }
            set {
                this.DisplayInternationalTimeZonesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HarshDrivingThresholds {
            get {
                return this.HarshDrivingThresholdsField;
            }
            set {
                this.HarshDrivingThresholdsField = value;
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
        public bool IgnoreSkuServiceTimeForBulkService {
            get {
                return this.IgnoreSkuServiceTimeForBulkServiceField;
            }
            set {
                this.IgnoreSkuServiceTimeForBulkServiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallerWifiOnly {
            get {
                return this.InstallerWifiOnlyField;
            }
            set {
                this.InstallerWifiOnlyField = value;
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
        public bool MeasurementOptions {
            get {
                return this.MeasurementOptionsField;
            }
            set {
                this.MeasurementOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOne {
            get {
                return this.BelbemexOneField;
            }
            set {
                this.BelbemexOneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_EquivalencyDestinationSize {
            get {
                return this.Quantities_Field_EquivalencyDestinationSizeField;
            }
            set {
                this.Quantities_Field_EquivalencyDestinationSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_EquivalencySourceSize {
            get {
                return this.Quantities_Field_EquivalencySourceSizeField;
            }
            set {
                this.Quantities_Field_EquivalencySourceSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_UnitOfBulkService {
            get {
                return this.Quantities_Field_UnitOfBulkServiceField;
            }
            set {
                this.Quantities_Field_UnitOfBulkServiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_UnitOfCost {
            get {
                return this.Quantities_Field_UnitOfCostField;
            }
            set {
                this.Quantities_Field_UnitOfCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_UnitOfService {
            get {
                return this.Quantities_Field_UnitOfServiceField;
            }
            set {
                this.Quantities_Field_UnitOfServiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_UnitOfWorkerActuals {
            get {
                return this.Quantities_Field_UnitOfWorkerActualsField;
            }
            set {
                this.Quantities_Field_UnitOfWorkerActualsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityPrecision {
            get {
                return this.QuantityPrecisionField;
            }
            set {
                this.QuantityPrecisionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Size1Alias {
            get {
                return this.Size1AliasField;
            }
            set {
                this.Size1AliasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Size2Alias {
            get {
                return this.Size2AliasField;
            }
            set {
                this.Size2AliasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Size3Alias {
            get {
                return this.Size3AliasField;
            }
            set {
                this.Size3AliasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCommunityEdits {
            get {
                return this.UseCommunityEditsField;
            }
            set {
                this.UseCommunityEditsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseEquivalencies {
            get {
                return this.UseEquivalenciesField;
            }
            set {
                this.UseEquivalenciesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLineItems {
            get {
                return this.UseLineItemsField;
            }
            set {
                this.UseLineItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNavigationPathCalculator {
            get {
                return this.UseNavigationPathCalculatorField;
            }
            set {
                this.UseNavigationPathCalculatorField = value;
            }
        }
    }
}
