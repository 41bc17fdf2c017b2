namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiSchedule", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCont" +
        "racts.DataWarehouse")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseDailyKpiSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseMonthlyKpiSchedule))]
    public class DataWarehouseKpiSchedule : AggregateRootEntity
    {
        
        private string CultureNameField;
        
        private string DataWarehouseKpiOutputType_OutputTypeField;
        
        private string DescriptionField;
        
        private string[] EmailRecipientsField;
        
        private string ExecutionTimeField;
        
        private long KpiEntityKeyField;
        
        private string KpiNameField;
        
        private System.Nullable<System.DateTime> LastRunTimeField;
        
        private MeasureUnitOptions OptionsField;
        
        private string WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiOutputType OutputType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiOutputType result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiOutputType>(this.DataWarehouseKpiOutputType_OutputType, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiOutputType);
            }
            set {
                this.DataWarehouseKpiOutputType_OutputType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone TimeZone {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone result;
                if (Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone>(this.WorldTimeZone_TimeZone, out result))
                    return result;
                
                return default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone);
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }

        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureName {
            get {
                return this.CultureNameField;
            }
            set {
                this.CultureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseKpiOutputType_OutputType {
            get {
                return this.DataWarehouseKpiOutputType_OutputTypeField;
            }
            set {
                this.DataWarehouseKpiOutputType_OutputTypeField = value;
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
        public string[] EmailRecipients {
            get {
                return this.EmailRecipientsField;
            }
            set {
                this.EmailRecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExecutionTime {
            get {
                return this.ExecutionTimeField;
            }
            set {
                this.ExecutionTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KpiEntityKey {
            get {
                return this.KpiEntityKeyField;
            }
            set {
                this.KpiEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KpiName {
            get {
                return this.KpiNameField;
            }
            set {
                this.KpiNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastRunTime {
            get {
                return this.LastRunTimeField;
            }
            set {
                this.LastRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureUnitOptions Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
        #endregion
    }
}
