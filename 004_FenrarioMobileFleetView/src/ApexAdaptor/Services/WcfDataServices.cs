namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentClassDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class EquipmentClassDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool EquipmentClassification_ClassField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Class {
            get {
                return this.EquipmentClassification_Class;
            }
            set {
                this.EquipmentClassification_Class = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentClassification_Class {
            get {
                return this.EquipmentClassification_ClassField;
            }
            set {
                this.EquipmentClassification_ClassField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedingExceptionRuleDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class SpeedingExceptionRuleDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehouseResourceEventType_EventTypeField;
        
        private bool ResourceExceptionRule_RuleType_RuleTypeField;
        
        private bool RuleDescriptionField;
        
        private bool RuleIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EventType {
            get {
                return this.DataWarehouseResourceEventType_EventType;
            }
            set {
                this.DataWarehouseResourceEventType_EventType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleType {
            get {
                return this.ResourceExceptionRule_RuleType_RuleType;
            }
            set {
                this.ResourceExceptionRule_RuleType_RuleType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseResourceEventType_EventType {
            get {
                return this.DataWarehouseResourceEventType_EventTypeField;
            }
            set {
                this.DataWarehouseResourceEventType_EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResourceExceptionRule_RuleType_RuleType {
            get {
                return this.ResourceExceptionRule_RuleType_RuleTypeField;
            }
            set {
                this.ResourceExceptionRule_RuleType_RuleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleDescription {
            get {
                return this.RuleDescriptionField;
            }
            set {
                this.RuleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RuleIdentifier {
            get {
                return this.RuleIdentifierField;
            }
            set {
                this.RuleIdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CargoExceptionTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class CargoExceptionTypeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehouseCargoExceptionType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.DataWarehouseCargoExceptionType_Type;
            }
            set {
                this.DataWarehouseCargoExceptionType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseCargoExceptionType_Type {
            get {
                return this.DataWarehouseCargoExceptionType_TypeField;
            }
            set {
                this.DataWarehouseCargoExceptionType_TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseIntegrationStatusPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class DataWarehouseIntegrationStatusPropertyOptions : DomainEntityPropertyOptions {
        
        private bool EndTimeField;
        
        private bool IntegrationStatus_StatusField;
        
        private bool StartTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Status {
            get {
                return this.IntegrationStatus_Status;
            }
            set {
                this.IntegrationStatus_Status = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IntegrationStatus_Status {
            get {
                return this.IntegrationStatus_StatusField;
            }
            set {
                this.IntegrationStatus_StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class LocationDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AccountField;
        
        private AccountDimensionPropertyOptions AccountOptionsField;
        
        private bool CreatedInRegionIdentifierField;
        
        private bool DataWarehouseLocationType_LocationTypeField;
        
        private bool DescriptionField;
        
        private bool IsAggregateField;
        
        private bool LocationIdentifierField;
        
        private bool ServiceLocationCategoryField;
        
        private ServiceLocationCategoryDimensionPropertyOptions ServiceLocationCategoryOptionsField;
        
        private bool TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationType {
            get {
                return this.DataWarehouseLocationType_LocationType;
            }
            set {
                this.DataWarehouseLocationType_LocationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountDimensionPropertyOptions AccountOptions {
            get {
                return this.AccountOptionsField;
            }
            set {
                this.AccountOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreatedInRegionIdentifier {
            get {
                return this.CreatedInRegionIdentifierField;
            }
            set {
                this.CreatedInRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseLocationType_LocationType {
            get {
                return this.DataWarehouseLocationType_LocationTypeField;
            }
            set {
                this.DataWarehouseLocationType_LocationTypeField = value;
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
        public bool IsAggregate {
            get {
                return this.IsAggregateField;
            }
            set {
                this.IsAggregateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationIdentifier {
            get {
                return this.LocationIdentifierField;
            }
            set {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceLocationCategory {
            get {
                return this.ServiceLocationCategoryField;
            }
            set {
                this.ServiceLocationCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLocationCategoryDimensionPropertyOptions ServiceLocationCategoryOptions {
            get {
                return this.ServiceLocationCategoryOptionsField;
            }
            set {
                this.ServiceLocationCategoryOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class ServiceTypeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehouseServiceType_TypeField;
        
        private bool StopActionType_ServiceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.DataWarehouseServiceType_Type;
            }
            set {
                this.DataWarehouseServiceType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceType {
            get {
                return this.StopActionType_ServiceType;
            }
            set {
                this.StopActionType_ServiceType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseServiceType_Type {
            get {
                return this.DataWarehouseServiceType_TypeField;
            }
            set {
                this.DataWarehouseServiceType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopActionType_ServiceType {
            get {
                return this.StopActionType_ServiceTypeField;
            }
            set {
                this.StopActionType_ServiceTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class StopTypeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehouseStopType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.DataWarehouseStopType_Type;
            }
            set {
                this.DataWarehouseStopType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseStopType_Type {
            get {
                return this.DataWarehouseStopType_TypeField;
            }
            set {
                this.DataWarehouseStopType_TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class TimeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DayOfWeek_DayOfWeekLimiterField;
        
        private bool FirstDateInTimePeriodField;
        
        private bool GranularityField;
        
        private bool LastDateInTimePeriodField;
        
        private bool MonthLimiterField;
        
        private bool QuarterLimiterField;
        
        private bool WeekLimiterField;
        
        private bool YearField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekLimiter {
            get {
                return this.DayOfWeek_DayOfWeekLimiter;
            }
            set {
                this.DayOfWeek_DayOfWeekLimiter = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeek_DayOfWeekLimiter {
            get {
                return this.DayOfWeek_DayOfWeekLimiterField;
            }
            set {
                this.DayOfWeek_DayOfWeekLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstDateInTimePeriod {
            get {
                return this.FirstDateInTimePeriodField;
            }
            set {
                this.FirstDateInTimePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Granularity {
            get {
                return this.GranularityField;
            }
            set {
                this.GranularityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastDateInTimePeriod {
            get {
                return this.LastDateInTimePeriodField;
            }
            set {
                this.LastDateInTimePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MonthLimiter {
            get {
                return this.MonthLimiterField;
            }
            set {
                this.MonthLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuarterLimiter {
            get {
                return this.QuarterLimiterField;
            }
            set {
                this.QuarterLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WeekLimiter {
            get {
                return this.WeekLimiterField;
            }
            set {
                this.WeekLimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelLegTypeDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class TravelLegTypeDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DataWarehouseTravelLegTypeDimension_TravelLegType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.DataWarehouseTravelLegTypeDimension_TravelLegType_Type;
            }
            set {
                this.DataWarehouseTravelLegTypeDimension_TravelLegType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseTravelLegTypeDimension_TravelLegType_Type {
            get {
                return this.DataWarehouseTravelLegTypeDimension_TravelLegType_TypeField;
            }
            set {
                this.DataWarehouseTravelLegTypeDimension_TravelLegType_TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowStopTypePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.MilesAhead")]
    public class WorkflowStopTypePropertyOptions : DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDefaultStopTypeField;
        
        private bool IsDeletedField;
        
        private bool FenrarioStopType_DefaultForFenrarioStopTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultForFenrarioStopType {
            get {
                return this.FenrarioStopType_DefaultForFenrarioStopType;
            }
            set {
                this.FenrarioStopType_DefaultForFenrarioStopType = value;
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
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultStopType {
            get {
                return this.IsDefaultStopTypeField;
            }
            set {
                this.IsDefaultStopTypeField = value;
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
        public bool FenrarioStopType_DefaultForFenrarioStopType {
            get {
                return this.FenrarioStopType_DefaultForFenrarioStopTypeField;
            }
            set {
                this.FenrarioStopType_DefaultForFenrarioStopTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseServerGroupPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public class DatabaseServerGroupPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AvailabilityGroupField;
        
        private bool BackupDirectoryField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool ListenerField;
        
        private bool MirrorServerField;
        
        private bool MirrorServerPortField;
        
        private bool PrimaryReplicaServerField;
        
        private bool PrincipalServerField;
        
        private bool PrincipalServerPortField;
        
        private bool ServerField;
        
        private bool ServerGroupType_TypeField;
        
        private bool WitnessServerField;
        
        private bool WitnessServerPortField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.ServerGroupType_Type;
            }
            set {
                this.ServerGroupType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvailabilityGroup {
            get {
                return this.AvailabilityGroupField;
            }
            set {
                this.AvailabilityGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BackupDirectory {
            get {
                return this.BackupDirectoryField;
            }
            set {
                this.BackupDirectoryField = value;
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
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Listener {
            get {
                return this.ListenerField;
            }
            set {
                this.ListenerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MirrorServer {
            get {
                return this.MirrorServerField;
            }
            set {
                this.MirrorServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MirrorServerPort {
            get {
                return this.MirrorServerPortField;
            }
            set {
                this.MirrorServerPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrimaryReplicaServer {
            get {
                return this.PrimaryReplicaServerField;
            }
            set {
                this.PrimaryReplicaServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrincipalServer {
            get {
                return this.PrincipalServerField;
            }
            set {
                this.PrincipalServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrincipalServerPort {
            get {
                return this.PrincipalServerPortField;
            }
            set {
                this.PrincipalServerPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServerGroupType_Type {
            get {
                return this.ServerGroupType_TypeField;
            }
            set {
                this.ServerGroupType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WitnessServer {
            get {
                return this.WitnessServerField;
            }
            set {
                this.WitnessServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WitnessServerPort {
            get {
                return this.WitnessServerPortField;
            }
            set {
                this.WitnessServerPortField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminReportPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.DataContracts")]
    public class AdminReportPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool NameField;
        
        private bool ParameterDefinitionsField;
        
        private bool ReportType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.ReportType_Type;
            }
            set {
                this.ReportType_Type = value;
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
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParameterDefinitions {
            get {
                return this.ParameterDefinitionsField;
            }
            set {
                this.ParameterDefinitionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportType_Type {
            get {
                return this.ReportType_TypeField;
            }
            set {
                this.ReportType_TypeField = value;
            }
        }
    }
}
