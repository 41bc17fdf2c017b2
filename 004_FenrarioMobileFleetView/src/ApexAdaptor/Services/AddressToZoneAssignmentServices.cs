namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopUnserviceableReasonCodePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class StopUnserviceableReasonCodePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntityPropertyOptions
    {
        private bool ColorField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color
        {
            get
            {
                return this.ColorField;
            }
            set
            {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferTemplateSetPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TransferTemplateSetPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntityPropertyOptions
    {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool TemplatesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityImportTemplatePropertyOptions TemplatesOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Templates
        {
            get
            {
                return this.TemplatesField;
            }
            set
            {
                this.TemplatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityImportTemplatePropertyOptions TemplatesOptions
        {
            get
            {
                return this.TemplatesOptionsField;
            }
            set
            {
                this.TemplatesOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisibleInMultipleRegionsAggregateRootEntityPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CompartmentTypePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlertPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationCategoryPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProductTypePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleExPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentProfilePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.BaseMobileDevicePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TelematicsDevicePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDevicePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenanceInfoPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentServicePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiagnosticTroubleCodeEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.J1587TroubleCodeEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.J1939TroubleCodeEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OBD2TroubleCodeEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerAlertPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PrintTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CustomFormPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportSchedulePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DailyReportSchedulePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MonthlyReportSchedulePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WeeklyReportSchedulePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LandmarkLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MaintenanceLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.FuelLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.LayoverLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RestrictedLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.DepotPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OnboardCodePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.PackageTypePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentMaintenancePlanPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.AccountPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderClassPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.SKUPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeWindowTypePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EquipmentTypePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationCategoryPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceTimeTypePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerTypePropertyOptions))]
    public partial class VisibleInMultipleRegionsAggregateRootEntityPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnitBasedAggregateRootEntityPropertyOptions
    {
        
        private bool CreatedInRegionEntityKeyField;
        
        private bool RegionEntityKeysField;
        
        private bool VisibleInAllRegionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreatedInRegionEntityKey
        {
            get
            {
                return this.CreatedInRegionEntityKeyField;
            }
            set
            {
                this.CreatedInRegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionEntityKeys
        {
            get
            {
                return this.RegionEntityKeysField;
            }
            set
            {
                this.RegionEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VisibleInAllRegions
        {
            get
            {
                return this.VisibleInAllRegionsField;
            }
            set
            {
                this.VisibleInAllRegionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompartmentTypePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CompartmentTypePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool IsMixableField;
        
        private bool ProductTypeRestrictionField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProductTypeRestrictionPropertyOptions ProductTypeRestrictionOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMixable
        {
            get
            {
                return this.IsMixableField;
            }
            set
            {
                this.IsMixableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductTypeRestriction
        {
            get
            {
                return this.ProductTypeRestrictionField;
            }
            set
            {
                this.ProductTypeRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ProductTypeRestrictionPropertyOptions ProductTypeRestrictionOptions
        {
            get
            {
                return this.ProductTypeRestrictionOptionsField;
            }
            set
            {
                this.ProductTypeRestrictionOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorrespondenceMailingListPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CorrespondenceMailingListPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool DescriptionField;
        
        private bool IsDeletedField;
        
        private bool MembersField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMemberPropertyOptions MembersOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Members
        {
            get
            {
                return this.MembersField;
            }
            set
            {
                this.MembersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.CorrespondenceMailingListMemberPropertyOptions MembersOptions
        {
            get
            {
                return this.MembersOptionsField;
            }
            set
            {
                this.MembersOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationCategoryPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class LocationCategoryPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool ColorField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color
        {
            get
            {
                return this.ColorField;
            }
            set
            {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductTypePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ProductTypePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool ColorField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color
        {
            get
            {
                return this.ColorField;
            }
            set
            {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentProfilePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentProfilePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool DescriptionField;
        
        private bool EnableMobileSpeedingAlertsField;
        
        private bool ExcessiveOverSpeedMinimumDurationField;
        
        private bool ExcessiveOverSpeedThresholdField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool MaxCooldownTimeField;
        
        private bool MaxWarmupTimeField;
        
        private bool MinCooldownTimeField;
        
        private bool MinWarmupTimeField;
        
        private bool MobileSpeedingAlertMaxRepeatsField;
        
        private bool MobileSpeedingAlertRepeatIntervalField;
        
        private bool OverSpeedMinimumDurationField;
        
        private bool OverSpeedThresholdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableMobileSpeedingAlerts
        {
            get
            {
                return this.EnableMobileSpeedingAlertsField;
            }
            set
            {
                this.EnableMobileSpeedingAlertsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcessiveOverSpeedMinimumDuration
        {
            get
            {
                return this.ExcessiveOverSpeedMinimumDurationField;
            }
            set
            {
                this.ExcessiveOverSpeedMinimumDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcessiveOverSpeedThreshold
        {
            get
            {
                return this.ExcessiveOverSpeedThresholdField;
            }
            set
            {
                this.ExcessiveOverSpeedThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxCooldownTime
        {
            get
            {
                return this.MaxCooldownTimeField;
            }
            set
            {
                this.MaxCooldownTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxWarmupTime
        {
            get
            {
                return this.MaxWarmupTimeField;
            }
            set
            {
                this.MaxWarmupTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinCooldownTime
        {
            get
            {
                return this.MinCooldownTimeField;
            }
            set
            {
                this.MinCooldownTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinWarmupTime
        {
            get
            {
                return this.MinWarmupTimeField;
            }
            set
            {
                this.MinWarmupTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileSpeedingAlertMaxRepeats
        {
            get
            {
                return this.MobileSpeedingAlertMaxRepeatsField;
            }
            set
            {
                this.MobileSpeedingAlertMaxRepeatsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileSpeedingAlertRepeatInterval
        {
            get
            {
                return this.MobileSpeedingAlertRepeatIntervalField;
            }
            set
            {
                this.MobileSpeedingAlertRepeatIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverSpeedMinimumDuration
        {
            get
            {
                return this.OverSpeedMinimumDurationField;
            }
            set
            {
                this.OverSpeedMinimumDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverSpeedThreshold
        {
            get
            {
                return this.OverSpeedThresholdField;
            }
            set
            {
                this.OverSpeedThresholdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentServicePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentServicePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool CostField;
        
        private bool DateOfServiceField;
        
        private bool DurationField;
        
        private bool EquipmentEntityKeyField;
        
        private bool NotesField;
        
        private bool OdometerField;
        
        private bool PerformedMaintenanceField;
        
        private bool TotalEngineRuntimeField;
        
        private bool VendorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cost
        {
            get
            {
                return this.CostField;
            }
            set
            {
                this.CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DateOfService
        {
            get
            {
                return this.DateOfServiceField;
            }
            set
            {
                this.DateOfServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey
        {
            get
            {
                return this.EquipmentEntityKeyField;
            }
            set
            {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Notes
        {
            get
            {
                return this.NotesField;
            }
            set
            {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Odometer
        {
            get
            {
                return this.OdometerField;
            }
            set
            {
                this.OdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PerformedMaintenance
        {
            get
            {
                return this.PerformedMaintenanceField;
            }
            set
            {
                this.PerformedMaintenanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEngineRuntime
        {
            get
            {
                return this.TotalEngineRuntimeField;
            }
            set
            {
                this.TotalEngineRuntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vendor
        {
            get
            {
                return this.VendorField;
            }
            set
            {
                this.VendorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeEventPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.J1587TroubleCodeEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.J1939TroubleCodeEventPropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.OBD2TroubleCodeEventPropertyOptions))]
    public partial class DiagnosticTroubleCodeEventPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool CodeField;
        
        private bool CoolantTemperatureValueField;
        
        private bool CoordinateField;
        
        private bool CoordinateTimeField;
        
        private bool DescriptionField;
        
        private bool EndOdometerField;
        
        private bool EndTimeField;
        
        private bool EndTotalEngineHoursField;
        
        private bool EngineRPMField;
        
        private bool EngineTemperatureValueField;
        
        private bool EquipmentEntityKeyField;
        
        private bool FailureModeIdentifierField;
        
        private bool GearStateField;
        
        private bool IsActiveField;
        
        private bool IsProprietaryCodeField;
        
        private bool MessageIdentifierField;
        
        private bool ParameterIdentifierField;
        
        private bool SourceAddressField;
        
        private bool StartOdometerField;
        
        private bool StartTimeField;
        
        private bool StartTotalEngineHoursField;
        
        private bool SubsystemIdentifierField;
        
        private bool SuspectParameterNumberField;
        
        private bool TroubleCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CoolantTemperatureValue
        {
            get
            {
                return this.CoolantTemperatureValueField;
            }
            set
            {
                this.CoolantTemperatureValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Coordinate
        {
            get
            {
                return this.CoordinateField;
            }
            set
            {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CoordinateTime
        {
            get
            {
                return this.CoordinateTimeField;
            }
            set
            {
                this.CoordinateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndOdometer
        {
            get
            {
                return this.EndOdometerField;
            }
            set
            {
                this.EndOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndTime
        {
            get
            {
                return this.EndTimeField;
            }
            set
            {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndTotalEngineHours
        {
            get
            {
                return this.EndTotalEngineHoursField;
            }
            set
            {
                this.EndTotalEngineHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineRPM
        {
            get
            {
                return this.EngineRPMField;
            }
            set
            {
                this.EngineRPMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineTemperatureValue
        {
            get
            {
                return this.EngineTemperatureValueField;
            }
            set
            {
                this.EngineTemperatureValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey
        {
            get
            {
                return this.EquipmentEntityKeyField;
            }
            set
            {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FailureModeIdentifier
        {
            get
            {
                return this.FailureModeIdentifierField;
            }
            set
            {
                this.FailureModeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GearState
        {
            get
            {
                return this.GearStateField;
            }
            set
            {
                this.GearStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProprietaryCode
        {
            get
            {
                return this.IsProprietaryCodeField;
            }
            set
            {
                this.IsProprietaryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MessageIdentifier
        {
            get
            {
                return this.MessageIdentifierField;
            }
            set
            {
                this.MessageIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParameterIdentifier
        {
            get
            {
                return this.ParameterIdentifierField;
            }
            set
            {
                this.ParameterIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SourceAddress
        {
            get
            {
                return this.SourceAddressField;
            }
            set
            {
                this.SourceAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartOdometer
        {
            get
            {
                return this.StartOdometerField;
            }
            set
            {
                this.StartOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTime
        {
            get
            {
                return this.StartTimeField;
            }
            set
            {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTotalEngineHours
        {
            get
            {
                return this.StartTotalEngineHoursField;
            }
            set
            {
                this.StartTotalEngineHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SubsystemIdentifier
        {
            get
            {
                return this.SubsystemIdentifierField;
            }
            set
            {
                this.SubsystemIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuspectParameterNumber
        {
            get
            {
                return this.SuspectParameterNumberField;
            }
            set
            {
                this.SuspectParameterNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TroubleCode
        {
            get
            {
                return this.TroubleCodeField;
            }
            set
            {
                this.TroubleCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="J1587TroubleCodeEventPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class J1587TroubleCodeEventPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiagnosticTroubleCodeEventPropertyOptions
    {
        
        private bool OccurrenceCountField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OccurrenceCount
        {
            get
            {
                return this.OccurrenceCountField;
            }
            set
            {
                this.OccurrenceCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="J1939TroubleCodeEventPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class J1939TroubleCodeEventPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiagnosticTroubleCodeEventPropertyOptions
    {
        
        private bool OccurrenceCountField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OccurrenceCount
        {
            get
            {
                return this.OccurrenceCountField;
            }
            set
            {
                this.OccurrenceCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OBD2TroubleCodeEventPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class OBD2TroubleCodeEventPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DiagnosticTroubleCodeEventPropertyOptions
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerAlertPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class WorkerAlertPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool AlertTextField;
        
        private bool AssignmentRulesField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlertText
        {
            get
            {
                return this.AlertTextField;
            }
            set
            {
                this.AlertTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AssignmentRules
        {
            get
            {
                return this.AssignmentRulesField;
            }
            set
            {
                this.AssignmentRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PrintTemplatePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool ContentsField;
        
        private bool DescriptionField;
        
        private bool IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Contents
        {
            get
            {
                return this.ContentsField;
            }
            set
            {
                this.ContentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthlyReportSchedulePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class MonthlyReportSchedulePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ReportSchedulePropertyOptions
    {
        
        private bool DayField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Day
        {
            get
            {
                return this.DayField;
            }
            set
            {
                this.DayField = value;
            }
        }
    }
}
