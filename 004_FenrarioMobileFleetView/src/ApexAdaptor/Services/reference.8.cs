namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitySendOrderTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EntitySendOrderTemplate : Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityTransferTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportTestObject", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportTestObject : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntity {
        
        private int AgeField;
        
        private bool BoolMemberField;
        
        private System.Nullable<long> CategoryEntityKeyField;
        
        private System.Nullable<char> CharMemberField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportTestChildObject[] ChildrenField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName ContactField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName Contact2Field;
        
        private System.Nullable<long> ContainedEntityKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private string DateMemberField;
        
        private string DayOfWeekFlags_DeliveryDaysField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance DistanceField;
        
        private string IdentifierField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportTestChildObject[] ItemsField;
        
        private long LongMemberField;
        
        private string NameField;
        
        private short TestField;
        
        private string TimeOfDayMemberField;
        
        private System.TimeSpan TimeSpanMemberField;

        private string WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Age {
            get {
                return this.AgeField;
            }
            set {
                this.AgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoolMember {
            get {
                return this.BoolMemberField;
            }
            set {
                this.BoolMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CategoryEntityKey {
            get {
                return this.CategoryEntityKeyField;
            }
            set {
                this.CategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> CharMember {
            get {
                return this.CharMemberField;
            }
            set {
                this.CharMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportTestChildObject[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName Contact2 {
            get {
                return this.Contact2Field;
            }
            set {
                this.Contact2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContainedEntityKey {
            get {
                return this.ContainedEntityKeyField;
            }
            set {
                this.ContainedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateMember {
            get {
                return this.DateMemberField;
            }
            set {
                this.DateMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_DeliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportTestChildObject[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LongMember {
            get {
                return this.LongMemberField;
            }
            set {
                this.LongMemberField = value;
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
        public short Test {
            get {
                return this.TestField;
            }
            set {
                this.TestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeOfDayMember {
            get {
                return this.TimeOfDayMemberField;
            }
            set {
                this.TimeOfDayMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeSpanMember {
            get {
                return this.TimeSpanMemberField;
            }
            set {
                this.TimeSpanMemberField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportTestChildObject", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportTestChildObject : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private System.Nullable<long> ContainedEntityKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContainedEntityKey {
            get {
                return this.ContainedEntityKeyField;
            }
            set {
                this.ContainedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionRestrictedOperatingTimeDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RegionRestrictedOperatingTimeDetail : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyTimePeriod RestrictedTimePeriodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyTimePeriod RestrictedTimePeriod {
            get {
                return this.RestrictedTimePeriodField;
            }
            set {
                this.RestrictedTimePeriodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowConfiguration", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.MilesAhead")]
    public class WorkflowConfiguration : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntity {
        
        private string DescriptionField;
        
        private bool IsDeletedField;
        
        private string WorkflowConfigurationVersionField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkflowStopType[] WorkflowStopTypesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkflowTaskConfiguration[] WorkflowTaskConfigurationsField;
        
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowConfigurationVersion {
            get {
                return this.WorkflowConfigurationVersionField;
            }
            set {
                this.WorkflowConfigurationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkflowStopType[] WorkflowStopTypes {
            get {
                return this.WorkflowStopTypesField;
            }
            set {
                this.WorkflowStopTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkflowTaskConfiguration[] WorkflowTaskConfigurations {
            get {
                return this.WorkflowTaskConfigurationsField;
            }
            set {
                this.WorkflowTaskConfigurationsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowTaskConfiguration", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.MilesAhead")]
    public class WorkflowTaskConfiguration : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.FieldMapping[] FieldMappingsField;
        
        private string MobileActionMapperNameField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.FieldMapping[] FieldMappings {
            get {
                return this.FieldMappingsField;
            }
            set {
                this.FieldMappingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileActionMapperName {
            get {
                return this.MobileActionMapperNameField;
            }
            set {
                this.MobileActionMapperNameField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisibleInMultipleRegionsAggregateRootEntity", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Worker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceTimeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProductType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Location))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LandmarkLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MaintenanceLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.FuelLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RestrictedLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Depot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CompartmentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentProfile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.BaseMobileDevice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDevice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TelematicsDevice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiagnosticTroubleCodeEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.J1587TroubleCodeEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.J1939TroubleCodeEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OBD2TroubleCodeEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PrintTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CustomForm))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyReportSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MonthlyReportSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WeeklyReportSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OnboardCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PackageType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenancePlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Account))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SKU))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.Equipment))]
    public class VisibleInMultipleRegionsAggregateRootEntity : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntity {
        
        private long CreatedInRegionEntityKeyField;
        
        private long[] RegionEntityKeysField;
        
        private System.Nullable<bool> VisibleInAllRegionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedInRegionEntityKey {
            get {
                return this.CreatedInRegionEntityKeyField;
            }
            set {
                this.CreatedInRegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RegionEntityKeys {
            get {
                return this.RegionEntityKeysField;
            }
            set {
                this.RegionEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> VisibleInAllRegions {
            get {
                return this.VisibleInAllRegionsField;
            }
            set {
                this.VisibleInAllRegionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompartmentType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CompartmentType : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntity {
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private bool IsMixableField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProductTypeRestriction ProductTypeRestrictionField;
        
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
        public string Identifier {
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
        public bool IsMixable {
            get {
                return this.IsMixableField;
            }
            set {
                this.IsMixableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProductTypeRestriction ProductTypeRestriction {
            get {
                return this.ProductTypeRestrictionField;
            }
            set {
                this.ProductTypeRestrictionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceMailingList", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceMailingList : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntity {
        
        private string DescriptionField;
        
        private bool IsDeletedField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMember[] MembersField;
        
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMember[] Members {
            get {
                return this.MembersField;
            }
            set {
                this.MembersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceMailingListMember", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMemberRegion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMemberDepot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMemberWorker))]
    public class CorrespondenceMailingListMember : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private string DescriptionField;
        
        private string IdentifierField;
        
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
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceMailingListMemberRegion", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceMailingListMemberRegion : Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMember {
        
        private long RegionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceMailingListMemberDepot", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceMailingListMemberDepot : Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMember {
        
        private long DepotEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceMailingListMemberWorker", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CorrespondenceMailingListMemberWorker : Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMember {
        
        private long WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionExRecipientDetails", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EmailResourceExceptionExRecipientDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TextResourceExceptionExRecipientDetails))]
    public class ResourceExceptionExRecipientDetails : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private System.Nullable<long> DepotEntityKeyField;
        
        private string IdentifierField;
        
        private string NameField;
        
        private System.Nullable<long> RegionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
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
        public System.Nullable<long> RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailResourceExceptionExRecipientDetails", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EmailResourceExceptionExRecipientDetails : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionExRecipientDetails {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TextResourceExceptionExRecipientDetails", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TextResourceExceptionExRecipientDetails : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionExRecipientDetails {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentProfile", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentProfile : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntity {
        
        private string DescriptionField;
        
        private bool EnableMobileSpeedingAlertsField;
        
        private System.TimeSpan ExcessiveOverSpeedMinimumDurationField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed ExcessiveOverSpeedThresholdField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private System.TimeSpan MaxCooldownTimeField;
        
        private System.TimeSpan MaxWarmupTimeField;
        
        private System.TimeSpan MinCooldownTimeField;
        
        private System.TimeSpan MinWarmupTimeField;
        
        private int MobileSpeedingAlertMaxRepeatsField;
        
        private System.TimeSpan MobileSpeedingAlertRepeatIntervalField;
        
        private System.TimeSpan OverSpeedMinimumDurationField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed OverSpeedThresholdField;
        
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
        public bool EnableMobileSpeedingAlerts {
            get {
                return this.EnableMobileSpeedingAlertsField;
            }
            set {
                this.EnableMobileSpeedingAlertsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ExcessiveOverSpeedMinimumDuration {
            get {
                return this.ExcessiveOverSpeedMinimumDurationField;
            }
            set {
                this.ExcessiveOverSpeedMinimumDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed ExcessiveOverSpeedThreshold {
            get {
                return this.ExcessiveOverSpeedThresholdField;
            }
            set {
                this.ExcessiveOverSpeedThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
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
        public System.TimeSpan MaxCooldownTime {
            get {
                return this.MaxCooldownTimeField;
            }
            set {
                this.MaxCooldownTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MaxWarmupTime {
            get {
                return this.MaxWarmupTimeField;
            }
            set {
                this.MaxWarmupTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinCooldownTime {
            get {
                return this.MinCooldownTimeField;
            }
            set {
                this.MinCooldownTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinWarmupTime {
            get {
                return this.MinWarmupTimeField;
            }
            set {
                this.MinWarmupTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MobileSpeedingAlertMaxRepeats {
            get {
                return this.MobileSpeedingAlertMaxRepeatsField;
            }
            set {
                this.MobileSpeedingAlertMaxRepeatsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MobileSpeedingAlertRepeatInterval {
            get {
                return this.MobileSpeedingAlertRepeatIntervalField;
            }
            set {
                this.MobileSpeedingAlertRepeatIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan OverSpeedMinimumDuration {
            get {
                return this.OverSpeedMinimumDurationField;
            }
            set {
                this.OverSpeedMinimumDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Speed OverSpeedThreshold {
            get {
                return this.OverSpeedThresholdField;
            }
            set {
                this.OverSpeedThresholdField = value;
            }
        }
    }
}
