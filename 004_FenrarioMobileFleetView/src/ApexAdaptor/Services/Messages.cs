namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandmarkLocationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LandmarkLocationPropertyOptions : LocationPropertyOptions {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceLocationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MaintenanceLocationPropertyOptions : LocationPropertyOptions {
        private bool EquipmentTypeRestrictionField;
        private EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeRestriction {
            get {
                return this.EquipmentTypeRestrictionField;
            }
            set {
                this.EquipmentTypeRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptions {
            get {
                return this.EquipmentTypeRestrictionOptionsField;
            }
            set {
                this.EquipmentTypeRestrictionOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FuelLocationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FuelLocationPropertyOptions : LocationPropertyOptions {
        private bool AdditionalFixedTravelTimeField;
        private bool FuelPriceField;
        private bool FuelPriceEffectiveDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalFixedTravelTime {
            get {
                return this.AdditionalFixedTravelTimeField;
            }
            set {
                this.AdditionalFixedTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelPrice {
            get {
                return this.FuelPriceField;
            }
            set {
                this.FuelPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelPriceEffectiveDate {
            get {
                return this.FuelPriceEffectiveDateField;
            }
            set {
                this.FuelPriceEffectiveDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LayoverLocationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LayoverLocationPropertyOptions : LocationPropertyOptions {
        private bool AdditionalFixedTravelTimeField;
        private bool ColorField;
        private bool EquipmentTypeRestrictionField;
        private EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptionsField;
        private bool OpenCloseTimesField;
        private OpenCloseDetailPropertyOptions OpenCloseTimesOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalFixedTravelTime {
            get {
                return this.AdditionalFixedTravelTimeField;
            }
            set {
                this.AdditionalFixedTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeRestriction {
            get {
                return this.EquipmentTypeRestrictionField;
            }
            set {
                this.EquipmentTypeRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptions {
            get {
                return this.EquipmentTypeRestrictionOptionsField;
            }
            set {
                this.EquipmentTypeRestrictionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseTimes {
            get {
                return this.OpenCloseTimesField;
            }
            set {
                this.OpenCloseTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions OpenCloseTimesOptions {
            get {
                return this.OpenCloseTimesOptionsField;
            }
            set {
                this.OpenCloseTimesOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictedLocationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RestrictedLocationPropertyOptions : LocationPropertyOptions {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepotPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DepotPropertyOptions : LocationPropertyOptions {
        private bool AdditionalFixedTravelTimeField;
        private bool ColorField;
        private bool DepotSkusField;
        private bool OpenCloseTimesField;
        private OpenCloseDetailPropertyOptions OpenCloseTimesOptionsField;

        private bool ServiceTimesField;
        private ServiceTimeDetailPropertyOptions ServiceTimesOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalFixedTravelTime {
            get {
                return this.AdditionalFixedTravelTimeField;
            }
            set {
                this.AdditionalFixedTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepotSkus {
            get {
                return this.DepotSkusField;
            }
            set {
                this.DepotSkusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseTimes {
            get {
                return this.OpenCloseTimesField;
            }
            set {
                this.OpenCloseTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions OpenCloseTimesOptions {
            get {
                return this.OpenCloseTimesOptionsField;
            }
            set {
                this.OpenCloseTimesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceTimes {
            get {
                return this.ServiceTimesField;
            }
            set {
                this.ServiceTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceTimeDetailPropertyOptions ServiceTimesOptions {
            get {
                return this.ServiceTimesOptionsField;
            }
            set {
                this.ServiceTimesOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClassifiedServiceTimeDetailPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OrderClassifiedServiceTimeDetailPropertyOptions : ServiceTimeDetailPropertyOptions {
        private bool ForceSaveField;
        private bool OrderClassEntityKeyField;
        private bool OrderClassIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceSave {
            get {
                return this.ForceSaveField;
            }
            set {
                this.ForceSaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClassEntityKey {
            get {
                return this.OrderClassEntityKeyField;
            }
            set {
                this.OrderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClassIdentifier {
            get {
                return this.OrderClassIdentifierField;
            }
            set {
                this.OrderClassIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsigneeHistoryPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ConsigneeHistoryPropertyOptions : DomainEntityPropertyOptions {
        private bool ConsigneeField;
        private bool LastAccessedTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Consignee {
            get {
                return this.ConsigneeField;
            }
            set {
                this.ConsigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastAccessedTime {
            get {
                return this.LastAccessedTimeField;
            }
            set {
                this.LastAccessedTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTypePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PackageTypePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool DescriptionField;
        private bool EquivalencyFactorField;
        private bool IdentifierField;
        private bool IsDeletedField;
        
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
        public bool EquivalencyFactor {
            get {
                return this.EquivalencyFactorField;
            }
            set {
                this.EquivalencyFactorField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentMaintenancePlanPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentMaintenancePlanPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool DescriptionField;
        private bool EquipmentTypeEntityKeysField;
        private bool IdentifierField;
        private bool IsDeletedField;
        private bool ScheduleByDistanceField;

        private bool ScheduleByDistanceValueField;
        private bool ScheduleByEngineHoursField;

        private bool ScheduleByEngineHoursValueField;
        private bool ScheduleByMonthsField;

        private bool ScheduleByMonthsValueField;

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
        public bool EquipmentTypeEntityKeys {
            get {
                return this.EquipmentTypeEntityKeysField;
            }
            set {
                this.EquipmentTypeEntityKeysField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleByDistance {
            get {
                return this.ScheduleByDistanceField;
            }
            set {
                this.ScheduleByDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleByDistanceValue {
            get {
                return this.ScheduleByDistanceValueField;
            }
            set {
                this.ScheduleByDistanceValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleByEngineHours {
            get {
                return this.ScheduleByEngineHoursField;
            }
            set {
                this.ScheduleByEngineHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleByEngineHoursValue {
            get {
                return this.ScheduleByEngineHoursValueField;
            }
            set {
                this.ScheduleByEngineHoursValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleByMonths {
            get {
                return this.ScheduleByMonthsField;
            }
            set {
                this.ScheduleByMonthsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleByMonthsValue {
            get {
                return this.ScheduleByMonthsValueField;
            }
            set {
                this.ScheduleByMonthsValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AccountPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool DescriptionField;
        private bool IdentifierField;
        private bool IsDeletedField;
        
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClassPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OrderClassPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool DescriptionField;
        private bool EquipmentTypeRestrictionField;
        private EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptionsField;
        private bool IdentifierField;
        private bool IsDeletedField;
        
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
        public bool EquipmentTypeRestriction {
            get {
                return this.EquipmentTypeRestrictionField;
            }
            set {
                this.EquipmentTypeRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeRestrictionPropertyOptions EquipmentTypeRestrictionOptions {
            get {
                return this.EquipmentTypeRestrictionOptionsField;
            }
            set {
                this.EquipmentTypeRestrictionOptionsField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeWindowTypePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TimeWindowTypePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool ColorField;
        private bool DescriptionField;
        private bool IdentifierField;
        private bool IsDeletedField;
        private bool OpenCloseTimesField;
        private OrderClassifiedOpenCloseDetailPropertyOptions OpenCloseTimesOptionsField;
        private bool ServiceWindowsField;
        private OrderClassifiedServiceWindowDetailPropertyOptions ServiceWindowsOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseTimes {
            get {
                return this.OpenCloseTimesField;
            }
            set {
                this.OpenCloseTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedOpenCloseDetailPropertyOptions OpenCloseTimesOptions {
            get {
                return this.OpenCloseTimesOptionsField;
            }
            set {
                this.OpenCloseTimesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceWindows {
            get {
                return this.ServiceWindowsField;
            }
            set {
                this.ServiceWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedServiceWindowDetailPropertyOptions ServiceWindowsOptions {
            get {
                return this.ServiceWindowsOptionsField;
            }
            set {
                this.ServiceWindowsOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationCategoryPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceLocationCategoryPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool ColorField;
        private bool DescriptionField;
        private bool IdentifierField;
        private bool IsDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceTimeTypePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceTimeTypePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool ColorField;
        private bool DescriptionField;
        private bool DetailsField;
        private OrderClassifiedServiceTimeDetailPropertyOptions DetailsOptionsField;
        private bool IdentifierField;
        private bool IsDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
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
        public bool Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderClassifiedServiceTimeDetailPropertyOptions DetailsOptions {
            get {
                return this.DetailsOptionsField;
            }
            set {
                this.DetailsOptionsField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerTypePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerTypePropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions {
        private bool DescriptionField;
        private bool IdentifierField;
        private bool IsDeletedField;
        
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientUserPreferencesPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ClientUserPreferencesPropertyOptions : DomainEntityPropertyOptions {
        private bool ClientApplicationIdentifierField;
        private bool GroupingField;
        private bool IdentifierField;
        private bool ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationIdentifier {
            get {
                return this.ClientApplicationIdentifierField;
            }
            set {
                this.ClientApplicationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Grouping {
            get {
                return this.GroupingField;
            }
            set {
                this.GroupingField = value;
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
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationEquipmentTypeRestrictionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceLocationEquipmentTypeRestrictionPropertyOptions : DomainEntityPropertyOptions {
        private bool OrderClassEntityKeyField;
        private bool RestrictionField;
        private EquipmentTypeRestrictionPropertyOptions RestrictionOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderClassEntityKey {
            get {
                return this.OrderClassEntityKeyField;
            }
            set {
                this.OrderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Restriction {
            get {
                return this.RestrictionField;
            }
            set {
                this.RestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeRestrictionPropertyOptions RestrictionOptions {
            get {
                return this.RestrictionOptionsField;
            }
            set {
                this.RestrictionOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionBasedAggregateRootEntityPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceEventSetPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PerformanceMonitoringDataPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportJobInfoPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CellSetPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SignatureCapturePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicsPositionPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomFormResponsePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServicePatternAnalyzerJobInfoPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServicePatternAnalyzerResultPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScorecardTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderBasePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecurringOrderPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TerritoryPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TestRegionBasedObjectPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyPassPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicPassPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPassPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPassPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPassTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceExceptionPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceExceptionRulePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteNotePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteTemplateSetPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutingSessionPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicRoutingSessionPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyRoutingSessionPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnassignedOrderGroupPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationSubstitutionPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FileResultPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KpiExportJobInfoPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkerLogEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileTextAliasPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileScreenConfigurationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CriticalEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutePropertyOptions))]
    public class RegionBasedAggregateRootEntityPropertyOptions : DomainEntityPropertyOptions {
        private bool RegionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
    }
}
