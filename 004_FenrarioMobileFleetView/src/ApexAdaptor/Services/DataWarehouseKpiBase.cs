namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiBase", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseScorecardKpi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpi))]
    public class DataWarehouseKpiBase : AggregateRootEntity
    {
        
        private string DataWarehouseKpi_KpiGroupByType_GroupByTypeField;
        
        private string DataWarehouseSecondaryDimensionType_GroupBySecondaryDimensionField;
        
        private DimensionFilter[] DimensionFiltersField;
        
        private System.Nullable<System.DateTime> EndDateTimeFilterField;
        
        private DimensionDescriber GroupBySecondaryDimensionAttributeField;
        
        private DimensionDescriber[] GroupingsField;
        
        private bool IsOwnerField;
        
        private bool IsSharedField;
        
        private DataWarehouseKpiFolder KpiFolderField;
        
        private long KpiFolderEntityKeyField;
        
        private DataWarehouseKpiSettings KpiSettingsField;
        
        private string NameField;
        
        private int NumberOfTimeUnitsToFilterField;
        
        private System.Nullable<long> OperationsUnitDimensionFilterEntityKeyField;
        
        private DataWarehouseKpiOperationsUnitDimensionsFilter OperationsUnitDimensionsFilterField;
        
        private int OperationsUnitGranularityField;
        
        private long OwnerEntityKeyField;
        
        private PersonName OwnerNameField;
        
        private DataWarehouseKpiRulesSet RulesSetField;
        
        private bool SecondaryGroupByTimeUnitSpecifiedField;
        
        private byte[] SettingsField;
        
        private string ShareableEntityAccessPermission_PermissionField;
        
        private DataWarehouseKpiSortingOptions SortingOptionsField;
        
        private System.Nullable<System.DateTime> StartDateTimeFilterField;
        
        private string StringifiedFiltersField;
        
        private string TimeUnit_GroupByTimeUnitField;
        
        private string TimeUnit_SecondaryGroupByTimeUnitField;
        
        private string TimeUnit_TimeUnitFilterField;

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpi.KpiGroupByType GroupByType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpi.KpiGroupByType result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpi.KpiGroupByType>(this.DataWarehouseKpi_KpiGroupByType_GroupByType, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpi.KpiGroupByType);
            }
            set {
                this.DataWarehouseKpi_KpiGroupByType_GroupByType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseSecondaryDimensionType GroupBySecondaryDimension {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseSecondaryDimensionType result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseSecondaryDimensionType>(this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimension, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseSecondaryDimensionType);
            }
            set {
                this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimension = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission Permission {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission>(this.ShareableEntityAccessPermission_Permission, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ShareableEntityAccessPermission);
            }
            set {
                this.ShareableEntityAccessPermission_Permission = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit GroupByTimeUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit>(this.TimeUnit_GroupByTimeUnit, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit);
            }
            set {
                this.TimeUnit_GroupByTimeUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit SecondaryGroupByTimeUnit {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit>(this.TimeUnit_SecondaryGroupByTimeUnit, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit);
            }
            set {
                this.TimeUnit_SecondaryGroupByTimeUnit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit TimeUnitFilter {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit>(this.TimeUnit_TimeUnitFilter, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit);
            }
            set {
                this.TimeUnit_TimeUnitFilter = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpi_KpiGroupByType_GroupByType {
            get {
                return this.DataWarehouseKpi_KpiGroupByType_GroupByTypeField;
            }
            set {
                this.DataWarehouseKpi_KpiGroupByType_GroupByTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseSecondaryDimensionType_GroupBySecondaryDimension {
            get {
                return this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimensionField;
            }
            set {
                this.DataWarehouseSecondaryDimensionType_GroupBySecondaryDimensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionFilter[] DimensionFilters {
            get {
                return this.DimensionFiltersField;
            }
            set {
                this.DimensionFiltersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateTimeFilter {
            get {
                return this.EndDateTimeFilterField;
            }
            set {
                this.EndDateTimeFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionDescriber GroupBySecondaryDimensionAttribute {
            get {
                return this.GroupBySecondaryDimensionAttributeField;
            }
            set {
                this.GroupBySecondaryDimensionAttributeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DimensionDescriber[] Groupings {
            get {
                return this.GroupingsField;
            }
            set {
                this.GroupingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOwner {
            get {
                return this.IsOwnerField;
            }
            set {
                this.IsOwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShared {
            get {
                return this.IsSharedField;
            }
            set {
                this.IsSharedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiFolder KpiFolder {
            get {
                return this.KpiFolderField;
            }
            set {
                this.KpiFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KpiFolderEntityKey {
            get {
                return this.KpiFolderEntityKeyField;
            }
            set {
                this.KpiFolderEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiSettings KpiSettings {
            get {
                return this.KpiSettingsField;
            }
            set {
                this.KpiSettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTimeUnitsToFilter {
            get {
                return this.NumberOfTimeUnitsToFilterField;
            }
            set {
                this.NumberOfTimeUnitsToFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OperationsUnitDimensionFilterEntityKey {
            get {
                return this.OperationsUnitDimensionFilterEntityKeyField;
            }
            set {
                this.OperationsUnitDimensionFilterEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiOperationsUnitDimensionsFilter OperationsUnitDimensionsFilter {
            get {
                return this.OperationsUnitDimensionsFilterField;
            }
            set {
                this.OperationsUnitDimensionsFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OperationsUnitGranularity {
            get {
                return this.OperationsUnitGranularityField;
            }
            set {
                this.OperationsUnitGranularityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OwnerEntityKey {
            get {
                return this.OwnerEntityKeyField;
            }
            set {
                this.OwnerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                this.OwnerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiRulesSet RulesSet {
            get {
                return this.RulesSetField;
            }
            set {
                this.RulesSetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecondaryGroupByTimeUnitSpecified {
            get {
                return this.SecondaryGroupByTimeUnitSpecifiedField;
            }
            set {
                this.SecondaryGroupByTimeUnitSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShareableEntityAccessPermission_Permission {
            get {
                return this.ShareableEntityAccessPermission_PermissionField;
            }
            set {
                this.ShareableEntityAccessPermission_PermissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiSortingOptions SortingOptions {
            get {
                return this.SortingOptionsField;
            }
            set {
                this.SortingOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateTimeFilter {
            get {
                return this.StartDateTimeFilterField;
            }
            set {
                this.StartDateTimeFilterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringifiedFilters {
            get {
                return this.StringifiedFiltersField;
            }
            set {
                this.StringifiedFiltersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_GroupByTimeUnit {
            get {
                return this.TimeUnit_GroupByTimeUnitField;
            }
            set {
                this.TimeUnit_GroupByTimeUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_SecondaryGroupByTimeUnit {
            get {
                return this.TimeUnit_SecondaryGroupByTimeUnitField;
            }
            set {
                this.TimeUnit_SecondaryGroupByTimeUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_TimeUnitFilter {
            get {
                return this.TimeUnit_TimeUnitFilterField;
            }
            set {
                this.TimeUnit_TimeUnitFilterField = value;
            }
        }
        #endregion
    }
}
