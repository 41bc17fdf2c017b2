namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="KpiMeasureBasePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    [KnownTypeAttribute(typeof(ScorecardKpiMeasurePropertyOptions))]
    [KnownTypeAttribute(typeof(KpiMeasurePropertyOptions))]
    public class KpiMeasureBasePropertyOptions : DomainEntityPropertyOptions {
        
        private bool CustomMeasureAverageEntityKeyField;
        
        private bool CustomMeasureEntityKeyField;
        
        private bool DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSettingField;
        
        private bool DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSettingField;
        
        private bool DimensionFiltersField;
        
        private bool DisplayNameField;
        
        private bool GuidField;
        
        private bool IndexField;
        
        private bool MeasureField;
        
        private bool SettingsField;
        
        private bool StringifiedFiltersField;
        
        [DataMemberAttribute()]
        public bool AverageSetting {
            get {
                return this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSetting;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSetting = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool CompareSetting {
            get {
                return this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSetting;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSetting = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool CustomMeasureAverageEntityKey {
            get {
                return this.CustomMeasureAverageEntityKeyField;
            }
            set {
                this.CustomMeasureAverageEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool CustomMeasureEntityKey {
            get {
                return this.CustomMeasureEntityKeyField;
            }
            set {
                this.CustomMeasureEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSetting {
            get {
                return this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSettingField;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSettingField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSetting {
            get {
                return this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSettingField;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSettingField = value;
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
        public bool DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Measure {
            get {
                return this.MeasureField;
            }
            set {
                this.MeasureField = value;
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
        public bool StringifiedFilters {
            get {
                return this.StringifiedFiltersField;
            }
            set {
                this.StringifiedFiltersField = value;
            }
        }
    }
}
