namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TravelPointPenalty", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TravelPointPenalty : DataTransferObject {
        private bool ApplyToLocalRoadsField;
        private System.Nullable<System.TimeSpan> LeftTurnExtraTimeField;
        private System.Nullable<System.TimeSpan> LeftTurnPenaltyField;
        private System.Nullable<System.TimeSpan> RightTurnExtraTimeField;
        private System.Nullable<System.TimeSpan> RightTurnPenaltyField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplyToLocalRoads {
            get {
                return this.ApplyToLocalRoadsField;
            }
            set {
                this.ApplyToLocalRoadsField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> LeftTurnExtraTime {
            get {
                return this.LeftTurnExtraTimeField;
            }
            set {
                this.LeftTurnExtraTimeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> LeftTurnPenalty {
            get {
                return this.LeftTurnPenaltyField;
            }
            set {
                this.LeftTurnPenaltyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> RightTurnExtraTime {
            get {
                return this.RightTurnExtraTimeField;
            }
            set {
                this.RightTurnExtraTimeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> RightTurnPenalty {
            get {
                return this.RightTurnPenaltyField;
            }
            set {
                this.RightTurnPenaltyField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TravelVehicle", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TravelVehicle : DataTransferObject {
        private bool CommercialField;
        private Weight GrossWeightField;
        private Length HeightField;
        private Length LengthField;
        private Length WidthField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Commercial {
            get {
                return this.CommercialField;
            }
            set {
                this.CommercialField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Weight GrossWeight {
            get {
                return this.GrossWeightField;
            }
            set {
                this.GrossWeightField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Length Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Length Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Length Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TransitMatrixBuildRequest", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TransitMatrixBuildRequest : DataTransferObject {
        private System.DateTime ActualSendTimeField;
        private string CustomerDescriptionField;
        private long CustomerEntityKeyField;
        private string CustomerIdentifierField;
        private long DefaultMapDatasetPkeyField;
        private bool ForceFullBuildField;
        private System.Nullable<long> MapDatasetEntityKeyField;
        private string MapPathField;
        private string MapPathOverrideField;
        private string OriginatingServerField;
        private string RegionDescriptionField;
        private long RegionEntityKeyField;
        private string RegionIdentifierField;
        private int RequestNumberField;
        private System.DateTime ScheduledSendTimeField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActualSendTime {
            get {
                return this.ActualSendTimeField;
            }
            set {
                this.ActualSendTimeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerDescription {
            get {
                return this.CustomerDescriptionField;
            }
            set {
                this.CustomerDescriptionField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DefaultMapDatasetPkey {
            get {
                return this.DefaultMapDatasetPkeyField;
            }
            set {
                this.DefaultMapDatasetPkeyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceFullBuild {
            get {
                return this.ForceFullBuildField;
            }
            set {
                this.ForceFullBuildField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MapDatasetEntityKey {
            get {
                return this.MapDatasetEntityKeyField;
            }
            set {
                this.MapDatasetEntityKeyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MapPath {
            get {
                return this.MapPathField;
            }
            set {
                this.MapPathField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MapPathOverride {
            get {
                return this.MapPathOverrideField;
            }
            set {
                this.MapPathOverrideField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginatingServer {
            get {
                return this.OriginatingServerField;
            }
            set {
                this.OriginatingServerField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionDescription {
            get {
                return this.RegionDescriptionField;
            }
            set {
                this.RegionDescriptionField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RegionIdentifier {
            get {
                return this.RegionIdentifierField;
            }
            set {
                this.RegionIdentifierField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RequestNumber {
            get {
                return this.RequestNumberField;
            }
            set {
                this.RequestNumberField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduledSendTime {
            get {
                return this.ScheduledSendTimeField;
            }
            set {
                this.ScheduledSendTimeField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClientStatistics", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ClientStatistics : DataTransferObject {
        private int NumberOfGooglePageViewsField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfGooglePageViews {
            get {
                return this.NumberOfGooglePageViewsField;
            }
            set {
                this.NumberOfGooglePageViewsField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CreateTerritoriesTargetValues", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateTerritoriesTargetValues : DataTransferObject {
        private int NumberOfOrdersPerTerritoryField;
        private int NumberOfStopsPerTerritoryField;
        private int NumberOfTerritoriesField;
        private double TotalCycleQuantitySize1PerTerritoryField;
        private double TotalCycleQuantitySize2PerTerritoryField;
        private double TotalCycleQuantitySize3PerTerritoryField;
        private System.TimeSpan TotalServiceTimePerTerritoryField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfOrdersPerTerritory {
            get {
                return this.NumberOfOrdersPerTerritoryField;
            }
            set {
                this.NumberOfOrdersPerTerritoryField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfStopsPerTerritory {
            get {
                return this.NumberOfStopsPerTerritoryField;
            }
            set {
                this.NumberOfStopsPerTerritoryField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTerritories {
            get {
                return this.NumberOfTerritoriesField;
            }
            set {
                this.NumberOfTerritoriesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalCycleQuantitySize1PerTerritory {
            get {
                return this.TotalCycleQuantitySize1PerTerritoryField;
            }
            set {
                this.TotalCycleQuantitySize1PerTerritoryField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalCycleQuantitySize2PerTerritory {
            get {
                return this.TotalCycleQuantitySize2PerTerritoryField;
            }
            set {
                this.TotalCycleQuantitySize2PerTerritoryField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalCycleQuantitySize3PerTerritory {
            get {
                return this.TotalCycleQuantitySize3PerTerritoryField;
            }
            set {
                this.TotalCycleQuantitySize3PerTerritoryField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TotalServiceTimePerTerritory {
            get {
                return this.TotalServiceTimePerTerritoryField;
            }
            set {
                this.TotalServiceTimePerTerritoryField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeLibrary", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DiagnosticTroubleCodeLibrary : DataTransferObject {
        private J1587FailureModeIndicator[] J1587FailureModeIndicatorsField;
        private J1587MessageIdentifier[] J1587MessageIdentifiersField;
        private J1587ParameterIdentifier[] J1587ParameterIdentifiersField;
        private J1587SubsystemIdentifier[] J1587SubsystemIdentifiersField;
        private J1939FailureModeIndicator[] J1939FailureModeIndicatorsField;
        private J1939SourceAddress[] J1939SourceAddressesField;
        private J1939SuspectParameterNumber[] J1939SuspectParameterNumbersField;
        private OBD2DiagnosticTroubleCode[] OBD2DiagnosticTroubleCodesField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public J1587FailureModeIndicator[] J1587FailureModeIndicators {
            get {
                return this.J1587FailureModeIndicatorsField;
            }
            set {
                this.J1587FailureModeIndicatorsField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public J1587MessageIdentifier[] J1587MessageIdentifiers {
            get {
                return this.J1587MessageIdentifiersField;
            }
            set {
                this.J1587MessageIdentifiersField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public J1587ParameterIdentifier[] J1587ParameterIdentifiers {
            get {
                return this.J1587ParameterIdentifiersField;
            }
            set {
                this.J1587ParameterIdentifiersField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public J1587SubsystemIdentifier[] J1587SubsystemIdentifiers {
            get {
                return this.J1587SubsystemIdentifiersField;
            }
            set {
                this.J1587SubsystemIdentifiersField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public J1939FailureModeIndicator[] J1939FailureModeIndicators {
            get {
                return this.J1939FailureModeIndicatorsField;
            }
            set {
                this.J1939FailureModeIndicatorsField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public J1939SourceAddress[] J1939SourceAddresses {
            get {
                return this.J1939SourceAddressesField;
            }
            set {
                this.J1939SourceAddressesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public J1939SuspectParameterNumber[] J1939SuspectParameterNumbers {
            get {
                return this.J1939SuspectParameterNumbersField;
            }
            set {
                this.J1939SuspectParameterNumbersField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OBD2DiagnosticTroubleCode[] OBD2DiagnosticTroubleCodes {
            get {
                return this.OBD2DiagnosticTroubleCodesField;
            }
            set {
                this.OBD2DiagnosticTroubleCodesField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="J1587FailureModeIndicator", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class J1587FailureModeIndicator : DataTransferObject {
        private int CodeField;
        private string DescriptionField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="J1587ParameterIdentifier", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class J1587ParameterIdentifier : DataTransferObject {
        private int CodeField;
        private string DescriptionField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="J1587SubsystemIdentifier", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class J1587SubsystemIdentifier : DataTransferObject {
        private int[] ApplicableMessageIdentifierCodesField;
        private bool AppliesToAllMessageIdentifierCodesField;
        private int CodeField;
        private string DescriptionField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ApplicableMessageIdentifierCodes {
            get {
                return this.ApplicableMessageIdentifierCodesField;
            }
            set {
                this.ApplicableMessageIdentifierCodesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AppliesToAllMessageIdentifierCodes {
            get {
                return this.AppliesToAllMessageIdentifierCodesField;
            }
            set {
                this.AppliesToAllMessageIdentifierCodesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="J1939FailureModeIndicator", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class J1939FailureModeIndicator : DataTransferObject {
        private int CodeField;
        private string DescriptionField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="J1939SuspectParameterNumber", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class J1939SuspectParameterNumber : DataTransferObject {
        private int CodeField;
        private string DescriptionField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainInstance", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DomainInstance : DataTransferObject {
        
        private long EntityKeyField;
        
        private long VersionField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SaveEquipmentServiceArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveEquipmentServiceArgs : DataTransferObject {
        
        private System.Nullable<double> CostField;
        
        private string DateOfServiceField;
        
        private System.Nullable<System.TimeSpan> DurationField;
        
        private long EntityKeyField;
        
        private long EquipmentEntityKeyField;
        
        private string NotesField;
        
        private Distance OdometerField;
        
        private UpdatePerformedMaintenanceArgs[] PerformedMaintenanceUpdatesField;
        
        private System.Nullable<System.TimeSpan> TotalEngineRuntimeField;
        
        private string VendorField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DateOfService {
            get {
                return this.DateOfServiceField;
            }
            set {
                this.DateOfServiceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Odometer {
            get {
                return this.OdometerField;
            }
            set {
                this.OdometerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePerformedMaintenanceArgs[] PerformedMaintenanceUpdates {
            get {
                return this.PerformedMaintenanceUpdatesField;
            }
            set {
                this.PerformedMaintenanceUpdatesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TotalEngineRuntime {
            get {
                return this.TotalEngineRuntimeField;
            }
            set {
                this.TotalEngineRuntimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ValidateHosRulesParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ValidateHosRulesParameters : DataTransferObject {
        
        private bool AllowCoDriversField;
        
        private System.Nullable<long> DefaultReportingLocationEntityKeyField;
        
        private bool EnableBigDayExceptionField;
        
        private bool EnableShortHaulExemptionField;
        
        private int[] HosEnabledRulesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowCoDrivers {
            get {
                return this.AllowCoDriversField;
            }
            set {
                this.AllowCoDriversField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DefaultReportingLocationEntityKey {
            get {
                return this.DefaultReportingLocationEntityKeyField;
            }
            set {
                this.DefaultReportingLocationEntityKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBigDayException {
            get {
                return this.EnableBigDayExceptionField;
            }
            set {
                this.EnableBigDayExceptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableShortHaulExemption {
            get {
                return this.EnableShortHaulExemptionField;
            }
            set {
                this.EnableShortHaulExemptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int[] HosEnabledRules {
            get {
                return this.HosEnabledRulesField;
            }
            set {
                this.HosEnabledRulesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WorkerAlertAssignmentResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerAlertAssignmentResult : DataTransferObject {
        
        private WorkerAlertAssignment[] WorkerAlertAssignmentsField;
        
        private string[] WorkerAlertsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerAlertAssignment[] WorkerAlertAssignments {
            get {
                return this.WorkerAlertAssignmentsField;
            }
            set {
                this.WorkerAlertAssignmentsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WorkerAlerts {
            get {
                return this.WorkerAlertsField;
            }
            set {
                this.WorkerAlertsField = value;
            }
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TaskSpec", Namespace="http://fenrario.com/apex/DataContracts/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DeliveryAndPickupTaskSpec))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DeliveryTaskSpec))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TransferTaskSpec))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PickupTaskSpec))]
    public class TaskSpec : DataTransferObject {
        
        private bool IsCancelledField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCancelled {
            get {
                return this.IsCancelledField;
            }
            set {
                this.IsCancelledField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeliveryAndPickupTaskSpec", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DeliveryAndPickupTaskSpec : TaskSpec {
        private System.TimeSpan AdditionalServiceTimeField;
        private Coordinate CoordinateOverrideField;
        private Quantities DeliveryIncreaseQuantitiesField;
        private Quantities DeliveryQuantitiesField;
        private bool DisallowDeliverySignatureField;
        private bool DisallowPickupSignatureField;
        private TaskOpenCloseOverrideDetail[] OpenCloseOverridesField;
        private Quantities PickupIncreaseQuantitiesField;
        private Quantities PickupQuantitiesField;
        private System.Nullable<int> PriorityOverrideField;
        private System.Nullable<long> RequiredDestinationEntityKeyField;
        private System.Nullable<long> RequiredOriginEntityKeyField;
        private long ServiceLocationEntityKeyField;
        private TaskServiceWindowOverrideDetail[] ServiceWindowOverridesField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DeliveryIncreaseQuantities {
            get {
                return this.DeliveryIncreaseQuantitiesField;
            }
            set {
                this.DeliveryIncreaseQuantitiesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DeliveryQuantities {
            get {
                return this.DeliveryQuantitiesField;
            }
            set {
                this.DeliveryQuantitiesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowDeliverySignature {
            get {
                return this.DisallowDeliverySignatureField;
            }
            set {
                this.DisallowDeliverySignatureField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowPickupSignature {
            get {
                return this.DisallowPickupSignatureField;
            }
            set {
                this.DisallowPickupSignatureField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PickupIncreaseQuantities {
            get {
                return this.PickupIncreaseQuantitiesField;
            }
            set {
                this.PickupIncreaseQuantitiesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PickupQuantities {
            get {
                return this.PickupQuantitiesField;
            }
            set {
                this.PickupQuantitiesField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredDestinationEntityKey {
            get {
                return this.RequiredDestinationEntityKeyField;
            }
            set {
                this.RequiredDestinationEntityKeyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredOriginEntityKey {
            get {
                return this.RequiredOriginEntityKeyField;
            }
            set {
                this.RequiredOriginEntityKeyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
    }
}
