namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportGroupJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ReportGroupJobInfo : JobInfo
    {
        private long[] ExecutedReportKeyCollectionField;

        private string ReportGroupDescriptionField;

        private string ReportGroupIdentifierField;

        private int ReportsExecutedCountField;

        private ReportGroupReportResult[] ResultsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] ExecutedReportKeyCollection
        {
            get
            {
                return this.ExecutedReportKeyCollectionField;
            }
            set
            {
                this.ExecutedReportKeyCollectionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportGroupDescription
        {
            get
            {
                return this.ReportGroupDescriptionField;
            }
            set
            {
                this.ReportGroupDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportGroupIdentifier
        {
            get
            {
                return this.ReportGroupIdentifierField;
            }
            set
            {
                this.ReportGroupIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportsExecutedCount
        {
            get
            {
                return this.ReportsExecutedCountField;
            }
            set
            {
                this.ReportsExecutedCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroupReportResult[] Results
        {
            get
            {
                return this.ResultsField;
            }
            set
            {
                this.ResultsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ReportJobInfo : JobInfo
    {
        private ExecuteReportResult ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteReportResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShadowProductionJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ShadowProductionJobInfo : JobInfo
    {
        private ShadowProductionResult ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShadowProductionResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateRoutesJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CreateRoutesJobInfo : JobInfo
    {
        private double PercentCompleteField;

        private CreateRoutesResult ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateRoutesResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class GeocodeJobInfo : JobInfo
    {
        private decimal PercentCompleteField;

        private GeocodeResult[] ResultsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeResult[] Results
        {
            get
            {
                return this.ResultsField;
            }
            set
            {
                this.ResultsField = value;
            }
        }
    }
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateServiceTimeJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class UpdateServiceTimeJobInfo : JobInfo
    {
        private double PercentCompleteField;

        private ServiceTimeUpdateReport ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceTimeUpdateReport Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiExportJobInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    public partial class DataWarehouseKpiExportJobInfo : JobInfo
    {
        private double PercentCompleteField;

        private DataWarehouseKpiExportFileResult ResultField;

        private string UserNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiExportFileResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseCleansingJobInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.DataWarehouse")]
    public partial class DataWarehouseCleansingJobInfo : JobInfo
    {
        private double PercentCompleteField;

        private DataWarehouseCleansingResult ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseCleansingResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCustomersJobInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administratio" +
        "n.DataContracts")]
    public partial class FindCustomersJobInfo : JobInfo
    {
        private FindCustomersResult ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FindCustomersResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseKpiExecutionJobInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Dat" +
        "aWarehouse")]
    public partial class DataWarehouseKpiExecutionJobInfo : JobInfo
    {
        private double PercentCompleteField;

        private KpiQueryResults QueryResultsField;

        private DataWarehouseKpiExecutionJobResult ResultField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                this.PercentCompleteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public KpiQueryResults QueryResults
        {
            get
            {
                return this.QueryResultsField;
            }
            set
            {
                this.QueryResultsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseKpiExecutionJobResult Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseAccountDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public partial class DataWarehouseAccountDimension : AggregateRootEntity
    {
        private string DescriptionField;

        private string IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string Identifier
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseCargoUnitTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public partial class DataWarehouseCargoUnitTypeDimension : AggregateRootEntity
    {
        private string CargoUnitTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CargoUnitType
        {
            get
            {
                return this.CargoUnitTypeField;
            }
            set
            {
                this.CargoUnitTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseDoorStateExceptionRuleDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared." +
        "DataContracts.DataWarehouse")]
    public partial class DataWarehouseDoorStateExceptionRuleDimension : AggregateRootEntity
    {
        private string RuleDescriptionField;

        private string RuleIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDescription
        {
            get
            {
                return this.RuleDescriptionField;
            }
            set
            {
                this.RuleDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleIdentifier
        {
            get
            {
                return this.RuleIdentifierField;
            }
            set
            {
                this.RuleIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseEngineIdleExceptionRuleDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public partial class DataWarehouseEngineIdleExceptionRuleDimension : AggregateRootEntity
    {
        private string RuleDescriptionField;

        private string RuleIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDescription
        {
            get
            {
                return this.RuleDescriptionField;
            }
            set
            {
                this.RuleDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleIdentifier
        {
            get
            {
                return this.RuleIdentifierField;
            }
            set
            {
                this.RuleIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseEquipmentManufacturerDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public partial class DataWarehouseEquipmentManufacturerDimension : AggregateRootEntity
    {
        private string DescriptionField;

        private string IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string Identifier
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseEquipmentTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.DataWarehouse")]
    public partial class DataWarehouseEquipmentTypeDimension : AggregateRootEntity
    {
        private string CreatedInRegionIdentifierField;

        private string DescriptionField;

        private DataWarehouseEquipmentClassDimension EquipmentClassField;

        private string EquipmentTypeIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedInRegionIdentifier
        {
            get
            {
                return this.CreatedInRegionIdentifierField;
            }
            set
            {
                this.CreatedInRegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public DataWarehouseEquipmentClassDimension EquipmentClass
        {
            get
            {
                return this.EquipmentClassField;
            }
            set
            {
                this.EquipmentClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIdentifier
        {
            get
            {
                return this.EquipmentTypeIdentifierField;
            }
            set
            {
                this.EquipmentTypeIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseEquipmentDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public partial class DataWarehouseEquipmentDimension : AggregateRootEntity
    {
        private string CreatedInRegionIdentifierField;

        private string DescriptionField;

        private string EquipmentIdentifierField;

        private DataWarehouseEquipmentManufacturerDimension EquipmentManufacturerField;

        private DataWarehouseEquipmentTypeDimension EquipmentTypeField;

        private string ModelField;

        private string ModelYearField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedInRegionIdentifier
        {
            get
            {
                return this.CreatedInRegionIdentifierField;
            }
            set
            {
                this.CreatedInRegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string EquipmentIdentifier
        {
            get
            {
                return this.EquipmentIdentifierField;
            }
            set
            {
                this.EquipmentIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseEquipmentManufacturerDimension EquipmentManufacturer
        {
            get
            {
                return this.EquipmentManufacturerField;
            }
            set
            {
                this.EquipmentManufacturerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseEquipmentTypeDimension EquipmentType
        {
            get
            {
                return this.EquipmentTypeField;
            }
            set
            {
                this.EquipmentTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model
        {
            get
            {
                return this.ModelField;
            }
            set
            {
                this.ModelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelYear
        {
            get
            {
                return this.ModelYearField;
            }
            set
            {
                this.ModelYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseServiceLocationCategoryDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.DataWarehouse")]
    public partial class DataWarehouseServiceLocationCategoryDimension : AggregateRootEntity
    {
        private string DescriptionField;

        private string IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string Identifier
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseMobileDeviceDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.DataWarehouse")]
    public partial class DataWarehouseMobileDeviceDimension : AggregateRootEntity
    {
        private string CreatedInRegionIdentifierField;

        private string DescriptionField;

        private string IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedInRegionIdentifier
        {
            get
            {
                return this.CreatedInRegionIdentifierField;
            }
            set
            {
                this.CreatedInRegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string Identifier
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseOperationsUnitDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public partial class DataWarehouseOperationsUnitDimension : DataWarehouseDimension
    {
        private System.Nullable<long> DataWarehouseDepotEntityKeyField;

        private string DescriptionField;

        private System.Nullable<System.DateTime> DisabledDateField;

        private string IdentifierField;

        private bool IsActiveField;

        private long LevelEntityKeyField;

        private string ParentDescriptionField;

        private System.Nullable<long> ParentEntityKeyField;

        private string ParentIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DataWarehouseDepotEntityKey
        {
            get
            {
                return this.DataWarehouseDepotEntityKeyField;
            }
            set
            {
                this.DataWarehouseDepotEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public System.Nullable<System.DateTime> DisabledDate
        {
            get
            {
                return this.DisabledDateField;
            }
            set
            {
                this.DisabledDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier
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
        public long LevelEntityKey
        {
            get
            {
                return this.LevelEntityKeyField;
            }
            set
            {
                this.LevelEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentDescription
        {
            get
            {
                return this.ParentDescriptionField;
            }
            set
            {
                this.ParentDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ParentEntityKey
        {
            get
            {
                return this.ParentEntityKeyField;
            }
            set
            {
                this.ParentEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentIdentifier
        {
            get
            {
                return this.ParentIdentifierField;
            }
            set
            {
                this.ParentIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehousePowerTakeOffExceptionRuleDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFS" +
        "hared.DataContracts.DataWarehouse")]
    public partial class DataWarehousePowerTakeOffExceptionRuleDimension : AggregateRootEntity
    {
        private string RuleDescriptionField;

        private string RuleIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDescription
        {
            get
            {
                return this.RuleDescriptionField;
            }
            set
            {
                this.RuleDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleIdentifier
        {
            get
            {
                return this.RuleIdentifierField;
            }
            set
            {
                this.RuleIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseRouteDescriptorDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFS" +
        "hared.DataContracts.DataWarehouse")]
    public partial class DataWarehouseRouteDescriptorDimension : AggregateRootEntity
    {
        private string DescriptionField;

        private string DisplayNameField;

        private string RegionIdentifierField;

        private string RouteIdentifierField;

        private string ScenarioIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionIdentifier
        {
            get
            {
                return this.RegionIdentifierField;
            }
            set
            {
                this.RegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifier
        {
            get
            {
                return this.RouteIdentifierField;
            }
            set
            {
                this.RouteIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScenarioIdentifier
        {
            get
            {
                return this.ScenarioIdentifierField;
            }
            set
            {
                this.ScenarioIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseRoute", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public partial class DataWarehouseRoute : AggregateRootEntity
    {
        private long DataWarehouseRouteInternalKeyField;

        private string DescriptionField;

        private string EquipmentClassesField;

        private string EquipmentDescriptionsField;

        private string EquipmentIdsField;

        private string EquipmentTypeDescriptionsField;

        private string EquipmentTypeIdsField;

        private string RegionIdentifierField;

        private string RouteDateField;

        private string RouteIdentifierField;

        private string ScenarioIdentifierField;

        private System.DateTime StartTimeField;

        private string WorkerIdsField;

        private string WorkerNamesField;

        private string WorkerTypeDescriptionsField;

        private string WorkerTypeIdsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DataWarehouseRouteInternalKey
        {
            get
            {
                return this.DataWarehouseRouteInternalKeyField;
            }
            set
            {
                this.DataWarehouseRouteInternalKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string EquipmentClasses
        {
            get
            {
                return this.EquipmentClassesField;
            }
            set
            {
                this.EquipmentClassesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentDescriptions
        {
            get
            {
                return this.EquipmentDescriptionsField;
            }
            set
            {
                this.EquipmentDescriptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIds
        {
            get
            {
                return this.EquipmentIdsField;
            }
            set
            {
                this.EquipmentIdsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeDescriptions
        {
            get
            {
                return this.EquipmentTypeDescriptionsField;
            }
            set
            {
                this.EquipmentTypeDescriptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIds
        {
            get
            {
                return this.EquipmentTypeIdsField;
            }
            set
            {
                this.EquipmentTypeIdsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionIdentifier
        {
            get
            {
                return this.RegionIdentifierField;
            }
            set
            {
                this.RegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteDate
        {
            get
            {
                return this.RouteDateField;
            }
            set
            {
                this.RouteDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifier
        {
            get
            {
                return this.RouteIdentifierField;
            }
            set
            {
                this.RouteIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScenarioIdentifier
        {
            get
            {
                return this.ScenarioIdentifierField;
            }
            set
            {
                this.ScenarioIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime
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
        public string WorkerIds
        {
            get
            {
                return this.WorkerIdsField;
            }
            set
            {
                this.WorkerIdsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerNames
        {
            get
            {
                return this.WorkerNamesField;
            }
            set
            {
                this.WorkerNamesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeDescriptions
        {
            get
            {
                return this.WorkerTypeDescriptionsField;
            }
            set
            {
                this.WorkerTypeDescriptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeIds
        {
            get
            {
                return this.WorkerTypeIdsField;
            }
            set
            {
                this.WorkerTypeIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTelematicsDeviceInputOutputAccessoryDimension", Namespace="http://schemas.dataco" +
        "ntract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWareho" +
        "use")]
    public partial class DataWarehouseTelematicsDeviceInputOutputAccessoryDimension : AggregateRootEntity
    {
        private string DescriptionField;

        private string IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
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
        public string Identifier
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseTemperatureExceptionRuleDimension", Namespace="http://schemas.datacontract.org" +
        "/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public partial class DataWarehouseTemperatureExceptionRuleDimension : AggregateRootEntity
    {
        private string RuleDescriptionField;

        private string RuleIdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDescription
        {
            get
            {
                return this.RuleDescriptionField;
            }
            set
            {
                this.RuleDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleIdentifier
        {
            get
            {
                return this.RuleIdentifierField;
            }
            set
            {
                this.RuleIdentifierField = value;
            }
        }
    }
}
