using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClearActiveTroubleCodesParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing")]
    public class ClearActiveTroubleCodesParameters
    {
        
        private long[] ActiveTroubleCodeEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] ActiveTroubleCodeEntityKeys
        {
            get
            {
                return this.ActiveTroubleCodeEntityKeysField;
            }
            set
            {
                this.ActiveTroubleCodeEntityKeysField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteRoutesJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Dele" +
        "teRoutes")]
    public class DeleteRoutesJobParameters
    {
        
        private long[] RouteKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RouteKeys
        {
            get
            {
                return this.RouteKeysField;
            }
            set
            {
                this.RouteKeysField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateOptimalRouteMetricsParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Calcu" +
        "lateOptimal")]
    public class CalculateOptimalRouteMetricsParameters
    {
        
        private DomainInstance[] RouteInstancesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] RouteInstances
        {
            get
            {
                return this.RouteInstancesField;
            }
            set
            {
                this.RouteInstancesField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveUnassignedOrdersToSessionJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Move" +
        "UnassignedOrdersToSession")]
    public class MoveUnassignedOrdersToSessionJobParameters
    {
        
        private long DestinationRoutingSessionEntityKeyField;
        
        private long SourceRoutingSessionEntityKeyField;
        
        private bool UpdateOrderBeginDateField;
        
        private bool UpdateOrderEndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DestinationRoutingSessionEntityKey
        {
            get
            {
                return this.DestinationRoutingSessionEntityKeyField;
            }
            set
            {
                this.DestinationRoutingSessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SourceRoutingSessionEntityKey
        {
            get
            {
                return this.SourceRoutingSessionEntityKeyField;
            }
            set
            {
                this.SourceRoutingSessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateOrderBeginDate
        {
            get
            {
                return this.UpdateOrderBeginDateField;
            }
            set
            {
                this.UpdateOrderBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateOrderEndDate
        {
            get
            {
                return this.UpdateOrderEndDateField;
            }
            set
            {
                this.UpdateOrderEndDateField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTerritoriesJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Dele" +
        "teTerritories")]
    public class DeleteTerritoriesJobParameters
    {
        
        private long[] TerritoryKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] TerritoryKeys
        {
            get
            {
                return this.TerritoryKeysField;
            }
            set
            {
                this.TerritoryKeysField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePreviousDaysAndWeeksJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Rout" +
        "ing")]
    public class UpdatePreviousDaysAndWeeksJobParameters
    {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RecurringOrderDaysAndWeeksData[] OrdersToUpdateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RecurringOrderDaysAndWeeksData[] OrdersToUpdate
        {
            get
            {
                return this.OrdersToUpdateField;
            }
            set
            {
                this.OrdersToUpdateField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrderDaysAndWeeksData", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Rout" +
        "ing")]
    public class RecurringOrderDaysAndWeeksData
    {
        
        private long OrderEntityKeyField;
        
        private string PreviousDeliveryDaysField;
        
        private string PreviousDeliveryWeeksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderEntityKey
        {
            get
            {
                return this.OrderEntityKeyField;
            }
            set
            {
                this.OrderEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousDeliveryDays
        {
            get
            {
                return this.PreviousDeliveryDaysField;
            }
            set
            {
                this.PreviousDeliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousDeliveryWeeks
        {
            get
            {
                return this.PreviousDeliveryWeeksField;
            }
            set
            {
                this.PreviousDeliveryWeeksField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateStrategicPlanningSessionCacheJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Rout" +
        "ing")]
    public class UpdateStrategicPlanningSessionCacheJobParameters
    {
        
        private bool SaveChangesToDBField;
        
        private long StrategicRoutingSessionPkeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SaveChangesToDB
        {
            get
            {
                return this.SaveChangesToDBField;
            }
            set
            {
                this.SaveChangesToDBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StrategicRoutingSessionPkey
        {
            get
            {
                return this.StrategicRoutingSessionPkeyField;
            }
            set
            {
                this.StrategicRoutingSessionPkeyField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShiftDaysJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Shift" +
        "Days")]
    public class ShiftDaysJobParameters
    {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayShiftOptions OptionsField;
        
        private DomainInstance[] RecurringOrdersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayShiftOptions Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] RecurringOrders
        {
            get
            {
                return this.RecurringOrdersField;
            }
            set
            {
                this.RecurringOrdersField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferRecurringOrdersParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Trans" +
        "ferSession")]
    public class TransferRecurringOrdersParameters
    {
        
        private long[] DestinationStrategicSessionEntityKeysField;
        
        private bool MaintainTerritoryAssignmentField;
        
        private long[] RecurringOrderEntityKeysField;
        
        private System.Nullable<bool> SetAssignDaysField;
        
        private long[] TerritoryEntityKeysField;
        
        private bool TransferCopyField;
        
        private bool UpdateCustomPropertiesField;
        
        private bool UpdatePreviousField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] DestinationStrategicSessionEntityKeys
        {
            get
            {
                return this.DestinationStrategicSessionEntityKeysField;
            }
            set
            {
                this.DestinationStrategicSessionEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintainTerritoryAssignment
        {
            get
            {
                return this.MaintainTerritoryAssignmentField;
            }
            set
            {
                this.MaintainTerritoryAssignmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RecurringOrderEntityKeys
        {
            get
            {
                return this.RecurringOrderEntityKeysField;
            }
            set
            {
                this.RecurringOrderEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SetAssignDays
        {
            get
            {
                return this.SetAssignDaysField;
            }
            set
            {
                this.SetAssignDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] TerritoryEntityKeys
        {
            get
            {
                return this.TerritoryEntityKeysField;
            }
            set
            {
                this.TerritoryEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferCopy
        {
            get
            {
                return this.TransferCopyField;
            }
            set
            {
                this.TransferCopyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateCustomProperties
        {
            get
            {
                return this.UpdateCustomPropertiesField;
            }
            set
            {
                this.UpdateCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdatePrevious
        {
            get
            {
                return this.UpdatePreviousField;
            }
            set
            {
                this.UpdatePreviousField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignRequiredOriginJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Assig" +
        "nRequiredOrigin")]
    public class AssignRequiredOriginJobParameters
    {
        
        private long[] DepotEntityKeysField;
        
        private long[] RecurringOrderEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] DepotEntityKeys
        {
            get
            {
                return this.DepotEntityKeysField;
            }
            set
            {
                this.DepotEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RecurringOrderEntityKeys
        {
            get
            {
                return this.RecurringOrderEntityKeysField;
            }
            set
            {
                this.RecurringOrderEntityKeysField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteStrategicRoutingSessionJobParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Dele" +
        "teStrategicRoutingSession")]
    public class DeleteStrategicRoutingSessionJobParameters
    {
        
        private long[] SessionEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] SessionEntityKeys
        {
            get
            {
                return this.SessionEntityKeysField;
            }
            set
            {
                this.SessionEntityKeysField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportCustomFormsOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Import")]
    public class ExportCustomFormsOptions
    {
        
        private long[] EntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] EntityKeys
        {
            get
            {
                return this.EntityKeysField;
            }
            set
            {
                this.EntityKeysField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportCustomFormsResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Import")]
    public class ExportCustomFormsResult
    {
        
        private byte[] FileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File
        {
            get
            {
                return this.FileField;
            }
            set
            {
                this.FileField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachCustomerParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration." +
        "AttachCustomer")]
    public class AttachCustomerParameters
    {
        
        private string BusinessUnitIdentifierField;
        
        private long CustomerEntityKeyField;
        
        private bool EnableCustomerField;
        
        private bool IsFromProductionField;
        
        private long MapDatasetEntityKeyField;
        
        private bool OverwriteExistingCustomerField;
        
        private long ProductionCustomerEntityKeyField;
        
        private long ProductionMapEditsPathField;
        
        private string RegionIdentifierField;
        
        private bool SeedCustomerDatabaseField;
        
        private string UploadedCustomerDBFileNameField;
        
        private string UserEmailAdressField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitIdentifier
        {
            get
            {
                return this.BusinessUnitIdentifierField;
            }
            set
            {
                this.BusinessUnitIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey
        {
            get
            {
                return this.CustomerEntityKeyField;
            }
            set
            {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableCustomer
        {
            get
            {
                return this.EnableCustomerField;
            }
            set
            {
                this.EnableCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFromProduction
        {
            get
            {
                return this.IsFromProductionField;
            }
            set
            {
                this.IsFromProductionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MapDatasetEntityKey
        {
            get
            {
                return this.MapDatasetEntityKeyField;
            }
            set
            {
                this.MapDatasetEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverwriteExistingCustomer
        {
            get
            {
                return this.OverwriteExistingCustomerField;
            }
            set
            {
                this.OverwriteExistingCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProductionCustomerEntityKey
        {
            get
            {
                return this.ProductionCustomerEntityKeyField;
            }
            set
            {
                this.ProductionCustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProductionMapEditsPath
        {
            get
            {
                return this.ProductionMapEditsPathField;
            }
            set
            {
                this.ProductionMapEditsPathField = value;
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
        public bool SeedCustomerDatabase
        {
            get
            {
                return this.SeedCustomerDatabaseField;
            }
            set
            {
                this.SeedCustomerDatabaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UploadedCustomerDBFileName
        {
            get
            {
                return this.UploadedCustomerDBFileNameField;
            }
            set
            {
                this.UploadedCustomerDBFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserEmailAdress
        {
            get
            {
                return this.UserEmailAdressField;
            }
            set
            {
                this.UserEmailAdressField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCustomerRegionsParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrat" +
        "ion.MigrateCustomer")]
    public class UpdateCustomerRegionsParameters
    {
        
        private long CustomerEntityKeyField;
        
        private bool MigrateNewCustomerRegionsField;
        
        private string[] RegionIdsToConvertField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateCustomerRegionsParameters.TransferHistoricRoutesRegionInfo[] RegionsToUpdateField;
        
        private bool UpdateLegacyDBField;
        
        private string UpdateLegacyDBFilePathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey
        {
            get
            {
                return this.CustomerEntityKeyField;
            }
            set
            {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MigrateNewCustomerRegions
        {
            get
            {
                return this.MigrateNewCustomerRegionsField;
            }
            set
            {
                this.MigrateNewCustomerRegionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] RegionIdsToConvert
        {
            get
            {
                return this.RegionIdsToConvertField;
            }
            set
            {
                this.RegionIdsToConvertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateCustomerRegionsParameters.TransferHistoricRoutesRegionInfo[] RegionsToUpdate
        {
            get
            {
                return this.RegionsToUpdateField;
            }
            set
            {
                this.RegionsToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateLegacyDB
        {
            get
            {
                return this.UpdateLegacyDBField;
            }
            set
            {
                this.UpdateLegacyDBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateLegacyDBFilePath
        {
            get
            {
                return this.UpdateLegacyDBFilePathField;
            }
            set
            {
                this.UpdateLegacyDBFilePathField = value;
            }
        }
        
        [DebuggerStepThrough()]
        [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCustomerRegionsParameters.TransferHistoricRoutesRegionInfo", Namespace="http://schemas" +
            ".datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration.MigrateCustom" +
            "er")]
        public class TransferHistoricRoutesRegionInfo
        {
            
            private string EndDateField;
            
            private long RegionEntityKeyField;
            
            private string StartDateField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EndDate
            {
                get
                {
                    return this.EndDateField;
                }
                set
                {
                    this.EndDateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long RegionEntityKey
            {
                get
                {
                    return this.RegionEntityKeyField;
                }
                set
                {
                    this.RegionEntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string StartDate
            {
                get
                {
                    return this.StartDateField;
                }
                set
                {
                    this.StartDateField = value;
                }
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveUpdateCustomerRegionsJobInfoParameters", Namespace="http://schemas.datacontract.or" +
        "g/2004/07/Fenrario.Apex.Server.Services.Administration.MigrateCustomer")]
    public class RetrieveUpdateCustomerRegionsJobInfoParameters
    {
        
        private System.Nullable<long> CustomerEntityKeyField;
        
        private long[] JobEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomerEntityKey
        {
            get
            {
                return this.CustomerEntityKeyField;
            }
            set
            {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] JobEntityKeys
        {
            get
            {
                return this.JobEntityKeysField;
            }
            set
            {
                this.JobEntityKeysField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepareRtsMigrationDataParameters", Namespace="http://schemas.datacontract.org/2004/07/R" +
        "oadnet.Apex.Server.Services.Administration.MigrateCustomer")]
    public class PrepareRtsMigrationDataParameters
    {
        
        private long CustomerEntityKeyField;
        
        private string UpdateLegacyDBFilePathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey
        {
            get
            {
                return this.CustomerEntityKeyField;
            }
            set
            {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateLegacyDBFilePath
        {
            get
            {
                return this.UpdateLegacyDBFilePathField;
            }
            set
            {
                this.UpdateLegacyDBFilePathField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShadowProductionParameters", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.Administration.ShadowProduction")]
    public class ShadowProductionParameters
    {
        
        private bool OverwriteExistingDatabaseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverwriteExistingDatabase
        {
            get
            {
                return this.OverwriteExistingDatabaseField;
            }
            set
            {
                this.OverwriteExistingDatabaseField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCustomerParameters", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.Administration.DatabaseCreator")]
    public class CreateCustomerParameters
    {
        
        private string CustomerIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerIdentifier
        {
            get
            {
                return this.CustomerIdentifierField;
            }
            set
            {
                this.CustomerIdentifierField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDatabaseParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario" +
        ".Apex.Server.Services.Administration.DatabaseCreator")]
    public class CreateDatabaseParameters
    {
        
        private long DatabaseServerGroupEntityKeyField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DatabaseServerGroupEntityKey
        {
            get
            {
                return this.DatabaseServerGroupEntityKeyField;
            }
            set
            {
                this.DatabaseServerGroupEntityKeyField = value;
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

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindCustomersParameters", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.Administration.FindCustomerUsage")]
    public class FindCustomersParameters
    {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.CustomerUsageFlags CustomerUsageFlagsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceUsageFlags MobileDeviceUsageFlagsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneFeatureUsageFlags BelbemexOneFeatureUsageFlagsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderUsageFlags OrderUsageFlagsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PurchasableModules PurchasedModulesFlagsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteUsageFlags RouteUsageFlagsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.CustomerUsageFlags CustomerUsageFlags
        {
            get
            {
                return this.CustomerUsageFlagsField;
            }
            set
            {
                this.CustomerUsageFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileDeviceUsageFlags MobileDeviceUsageFlags
        {
            get
            {
                return this.MobileDeviceUsageFlagsField;
            }
            set
            {
                this.MobileDeviceUsageFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneFeatureUsageFlags BelbemexOneFeatureUsageFlags
        {
            get
            {
                return this.BelbemexOneFeatureUsageFlagsField;
            }
            set
            {
                this.BelbemexOneFeatureUsageFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderUsageFlags OrderUsageFlags
        {
            get
            {
                return this.OrderUsageFlagsField;
            }
            set
            {
                this.OrderUsageFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PurchasableModules PurchasedModulesFlags
        {
            get
            {
                return this.PurchasedModulesFlagsField;
            }
            set
            {
                this.PurchasedModulesFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteUsageFlags RouteUsageFlags
        {
            get
            {
                return this.RouteUsageFlagsField;
            }
            set
            {
                this.RouteUsageFlagsField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitializeDataWarehouseParameters", Namespace="http://schemas.datacontract.org" +
        "/2004/07/Fenrario.Apex.Server.Services.Administration.InitializeDataWarehouse")]
    public class InitializeDataWarehouseParameters
    {
        
        private long CustomerEntityKeyField;
        
        private System.DateTime EndDateField;
        
        private bool LoadDayByDayField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataLoaderMode ModeField;
        
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey
        {
            get
            {
                return this.CustomerEntityKeyField;
            }
            set
            {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadDayByDay
        {
            get
            {
                return this.LoadDayByDayField;
            }
            set
            {
                this.LoadDayByDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataLoaderMode Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdcMigrationParameters", Namespace="http://schemas.datacontract.org/2004/07/Road" +
        "net.Apex.Server.Services.Administration.RdcMigration")]
    public class RdcMigrationParameters
    {
        
        private long CustomerEntityKeyField;
        
        private byte[] WorkbookField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey
        {
            get
            {
                return this.CustomerEntityKeyField;
            }
            set
            {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Workbook
        {
            get
            {
                return this.WorkbookField;
            }
            set
            {
                this.WorkbookField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuavitecMigrationParameters", Namespace="http://schemas.datacontract.org/2004/07/Road" +
        "net.Apex.Server.Services.Administration.QuavitecMigration")]
    public class QuavitecMigrationParameters
    {
        
        private long BusinessUnitEntityKeyField;
        
        private long CustomerEntityKeyField;
        
        private byte[] WorkbookField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusinessUnitEntityKey
        {
            get
            {
                return this.BusinessUnitEntityKeyField;
            }
            set
            {
                this.BusinessUnitEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey
        {
            get
            {
                return this.CustomerEntityKeyField;
            }
            set
            {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Workbook
        {
            get
            {
                return this.WorkbookField;
            }
            set
            {
                this.WorkbookField = value;
            }
        }
    }
}
