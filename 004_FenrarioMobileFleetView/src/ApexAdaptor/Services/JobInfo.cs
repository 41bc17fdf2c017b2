using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteTerritoriesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignRequiredOriginJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportPlanningSolutionJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelbemexOneV3CredentialMigrationJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BelbemexOneV3EntitySyncJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendOrdersJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrepareRtsMigrationDataJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RecalculateRoutesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SameDayMatricesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteStrategicRoutingSessionJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteBusinessUnitJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShiftDaysJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransferRecurringOrdersJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransferRegionsToBusinessUnitJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdatePreviousDaysAndWeeksJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateStrategicPlanningSessionCacheJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SuggestTerritoryJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateDailyRoutesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AttachCustomerJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalculateOptimalRouteMetricsJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteRoutesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteRegionJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MoveResourcesToRegionJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MoveUnassignedOrdersToSessionJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OptimizeTerritoriesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RdcMigrationJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplianceDataRetrievalJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavitecMigrationJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportOBD2DiagnosticCodesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GeocodeLocationsJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrepareForNextDayJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicRoutingJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenerateRdcMigrationWorkbookJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServicePatternAnalyzerJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveSessionAsJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateCustomerRegionsJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InitializeDataWarehouseJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScorecardJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateConvertedCustomerJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateCustomerJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateDatabaseJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportGroupJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShadowProductionJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateRoutesJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GeocodeJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutingJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateServiceTimeJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseKpiExportJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseCleansingJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FindCustomersJobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataWarehouseKpiExecutionJobInfo))]
    public class JobInfo : AggregateRootEntity {

        private System.Nullable<System.DateTime> FinishTimeField;

        private string JobFailureReason_FailureReasonField;

        private string JobState_StateField;

        private System.Nullable<System.DateTime> StartTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobFailureReason FailureReason {
            get {
                JobFailureReason tempValue;
                System.Enum.TryParse(this.JobFailureReason_FailureReason, out tempValue);
                return tempValue;
            }
            set {
                this.JobFailureReason_FailureReason = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobState State {
            get {
                JobState tempValue;
                System.Enum.TryParse(this.JobState_State, out tempValue);
                return tempValue;
            }
            set {
                this.JobState_State = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                this.FinishTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobFailureReason_FailureReason {
            get {
                return this.JobFailureReason_FailureReasonField;
            }
            set {
                this.JobFailureReason_FailureReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobState_State {
            get {
                return this.JobState_StateField;
            }
            set {
                this.JobState_StateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
    }
}
