namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiMeasureBase", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseScorecardKpiMeasure))]
    public class DataWarehouseKpiMeasureBase : DomainEntity
    {
        
        private System.Nullable<long> CustomMeasureAverageEntityKeyField;
        
        private System.Nullable<long> CustomMeasureEntityKeyField;
        
        private string DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSettingField;
        
        private string DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSettingField;
        
        private DimensionFilter[] DimensionFiltersField;
        
        private string DisplayNameField;
        
        private System.Guid GuidField;
        
        private int IndexField;
        
        private string MeasureField;
        
        private byte[] SettingsField;
        
        private string StringifiedFiltersField;

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureAverageSetting AverageSetting {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureAverageSetting result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureAverageSetting>(this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSetting, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureAverageSetting);
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSetting = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureCompareSetting CompareSetting {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureCompareSetting result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureCompareSetting>(this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSetting, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiMeasure.MeasureCompareSetting);
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSetting = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomMeasureAverageEntityKey {
            get {
                return this.CustomMeasureAverageEntityKeyField;
            }
            set {
                this.CustomMeasureAverageEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomMeasureEntityKey {
            get {
                return this.CustomMeasureEntityKeyField;
            }
            set {
                this.CustomMeasureEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSetting {
            get {
                return this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSettingField;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureAverageSetting_AverageSettingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSetting {
            get {
                return this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSettingField;
            }
            set {
                this.DataWarehouseKpiMeasure_MeasureCompareSetting_CompareSettingField = value;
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
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Measure {
            get {
                return this.MeasureField;
            }
            set {
                this.MeasureField = value;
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
        public string StringifiedFilters {
            get {
                return this.StringifiedFiltersField;
            }
            set {
                this.StringifiedFiltersField = value;
            }
        }
        #endregion
    }
}
