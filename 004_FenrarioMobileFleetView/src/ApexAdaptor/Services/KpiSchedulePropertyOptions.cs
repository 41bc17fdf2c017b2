namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="KpiSchedulePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    [KnownTypeAttribute(typeof(DailyKpiSchedulePropertyOptions))]
    [KnownTypeAttribute(typeof(MonthlyKpiSchedulePropertyOptions))]
    public class KpiSchedulePropertyOptions : DomainEntityPropertyOptions {
        
        private bool CultureNameField;
        
        private bool DataWarehouseKpiOutputType_OutputTypeField;
        
        private bool DescriptionField;
        
        private bool EmailRecipientsField;
        
        private bool ExecutionTimeField;
        
        private bool KpiEntityKeyField;
        
        private bool KpiNameField;
        
        private bool LastRunTimeField;
        
        private bool OptionsField;
        
        private bool WorldTimeZone_TimeZoneField;
        
        [DataMemberAttribute()]
        public bool OutputType {
            get {
                return this.DataWarehouseKpiOutputType_OutputType;
            }
            set {
                this.DataWarehouseKpiOutputType_OutputType = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool TimeZone {
            get {
                return this.WorldTimeZone_TimeZone;
            }
            set {
                this.WorldTimeZone_TimeZone = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool CultureName {
            get {
                return this.CultureNameField;
            }
            set {
                this.CultureNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseKpiOutputType_OutputType {
            get {
                return this.DataWarehouseKpiOutputType_OutputTypeField;
            }
            set {
                this.DataWarehouseKpiOutputType_OutputTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool EmailRecipients {
            get {
                return this.EmailRecipientsField;
            }
            set {
                this.EmailRecipientsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool ExecutionTime {
            get {
                return this.ExecutionTimeField;
            }
            set {
                this.ExecutionTimeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool KpiEntityKey {
            get {
                return this.KpiEntityKeyField;
            }
            set {
                this.KpiEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool KpiName {
            get {
                return this.KpiNameField;
            }
            set {
                this.KpiNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool LastRunTime {
            get {
                return this.LastRunTimeField;
            }
            set {
                this.LastRunTimeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
}
