namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="KpiBasePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    [KnownTypeAttribute(typeof(ScorecardKpiPropertyOptions))]
    [KnownTypeAttribute(typeof(KpiPropertyOptions))]
    public class KpiBasePropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehouseKpi_KpiGroupByType_GroupByTypeField;
        
        private bool DataWarehouseSecondaryDimensionType_GroupBySecondaryDimensionField;
        
        private bool DimensionFiltersField;
        
        private bool EndDateTimeFilterField;
        
        private bool GroupBySecondaryDimensionAttributeField;
        
        private bool GroupingsField;
        
        private bool IsOwnerField;
        
        private bool IsSharedField;
        
        private bool KpiFolderField;
        
        private bool KpiFolderEntityKeyField;
        
        private KpiFolderPropertyOptions KpiFolderOptionsField;
        
        private bool KpiSettingsField;
        
        private bool NameField;
        
        private bool NumberOfTimeUnitsToFilterField;
        
        private bool OperationsUnitDimensionFilterEntityKeyField;
        
        private bool OperationsUnitDimensionsFilterField;
        
        private bool OperationsUnitGranularityField;
        
        private bool OwnerEntityKeyField;
        
        private bool OwnerNameField;
        
        private bool RulesSetField;
        
        private bool SecondaryGroupByTimeUnitSpecifiedField;
        
        private bool SettingsField;
        
        private bool ShareableEntityAccessPermission_PermissionField;
        
        private bool SortingOptionsField;
        
        private bool StartDateTimeFilterField;
        
        private bool StringifiedFiltersField;
        
        private bool TimeUnit_GroupByTimeUnitField;
        
        private bool TimeUnit_SecondaryGroupByTimeUnitField;
        
        private bool TimeUnit_TimeUnitFilterField;
        
        private bool UserField;
        
        [DataMemberAttribute()]
        public bool GroupByType {
            get {
                return this.DataWarehouseKpi_KpiGroupByType_GroupByType;
            }
            set {
                this.DataWarehouseKpi_KpiGroupByType_GroupByType = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool GroupBySecondaryDimension {
            get {
                return this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimension;
            }
            set {
                this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimension = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Permission {
            get {
                return this.ShareableEntityAccessPermission_Permission;
            }
            set {
                this.ShareableEntityAccessPermission_Permission = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool GroupByTimeUnit {
            get {
                return this.TimeUnit_GroupByTimeUnit;
            }
            set {
                this.TimeUnit_GroupByTimeUnit = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool SecondaryGroupByTimeUnit {
            get {
                return this.TimeUnit_SecondaryGroupByTimeUnit;
            }
            set {
                this.TimeUnit_SecondaryGroupByTimeUnit = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool TimeUnitFilter {
            get {
                return this.TimeUnit_TimeUnitFilter;
            }
            set {
                this.TimeUnit_TimeUnitFilter = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseKpi_KpiGroupByType_GroupByType {
            get {
                return this.DataWarehouseKpi_KpiGroupByType_GroupByTypeField;
            }
            set {
                this.DataWarehouseKpi_KpiGroupByType_GroupByTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseSecondaryDimensionType_GroupBySecondaryDimension {
            get {
                return this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimensionField;
            }
            set {
                this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimensionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DimensionFilters {
            get {
                return this.DimensionFiltersField;
            }
            set {
                this.DimensionFiltersField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool EndDateTimeFilter {
            get {
                return this.EndDateTimeFilterField;
            }
            set {
                this.EndDateTimeFilterField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool GroupBySecondaryDimensionAttribute {
            get {
                return this.GroupBySecondaryDimensionAttributeField;
            }
            set {
                this.GroupBySecondaryDimensionAttributeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Groupings {
            get {
                return this.GroupingsField;
            }
            set {
                this.GroupingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsOwner {
            get {
                return this.IsOwnerField;
            }
            set {
                this.IsOwnerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool KpiFolder {
            get {
                return this.KpiFolderField;
            }
            set {
                this.KpiFolderField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool KpiFolderEntityKey {
            get {
                return this.KpiFolderEntityKeyField;
            }
            set {
                this.KpiFolderEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public KpiFolderPropertyOptions KpiFolderOptions {
            get {
                return this.KpiFolderOptionsField;
            }
            set {
                this.KpiFolderOptionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool KpiSettings {
            get {
                return this.KpiSettingsField;
            }
            set {
                this.KpiSettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool NumberOfTimeUnitsToFilter {
            get {
                return this.NumberOfTimeUnitsToFilterField;
            }
            set {
                this.NumberOfTimeUnitsToFilterField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OperationsUnitDimensionFilterEntityKey {
            get {
                return this.OperationsUnitDimensionFilterEntityKeyField;
            }
            set {
                this.OperationsUnitDimensionFilterEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OperationsUnitDimensionsFilter {
            get {
                return this.OperationsUnitDimensionsFilterField;
            }
            set {
                this.OperationsUnitDimensionsFilterField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OperationsUnitGranularity {
            get {
                return this.OperationsUnitGranularityField;
            }
            set {
                this.OperationsUnitGranularityField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OwnerEntityKey {
            get {
                return this.OwnerEntityKeyField;
            }
            set {
                this.OwnerEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                this.OwnerNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool RulesSet {
            get {
                return this.RulesSetField;
            }
            set {
                this.RulesSetField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool SecondaryGroupByTimeUnitSpecified {
            get {
                return this.SecondaryGroupByTimeUnitSpecifiedField;
            }
            set {
                this.SecondaryGroupByTimeUnitSpecifiedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool ShareableEntityAccessPermission_Permission {
            get {
                return this.ShareableEntityAccessPermission_PermissionField;
            }
            set {
                this.ShareableEntityAccessPermission_PermissionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool SortingOptions {
            get {
                return this.SortingOptionsField;
            }
            set {
                this.SortingOptionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool StartDateTimeFilter {
            get {
                return this.StartDateTimeFilterField;
            }
            set {
                this.StartDateTimeFilterField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool StringifiedFilters {
            get {
                return this.StringifiedFiltersField;
            }
            set {
                this.StringifiedFiltersField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool TimeUnit_GroupByTimeUnit {
            get {
                return this.TimeUnit_GroupByTimeUnitField;
            }
            set {
                this.TimeUnit_GroupByTimeUnitField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool TimeUnit_SecondaryGroupByTimeUnit {
            get {
                return this.TimeUnit_SecondaryGroupByTimeUnitField;
            }
            set {
                this.TimeUnit_SecondaryGroupByTimeUnitField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool TimeUnit_TimeUnitFilter {
            get {
                return this.TimeUnit_TimeUnitFilterField;
            }
            set {
                this.TimeUnit_TimeUnitFilterField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
}
