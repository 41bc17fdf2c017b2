namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteStopTaskInstances", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Se" +
        "rver.Services.Routing.DataContracts")]
    public class RouteStopTaskInstances : object {
        
        private DomainInstance OwningRouteField;

        private long[] TaskEntityKeysField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance OwningRoute {
            get {
                return this.OwningRouteField;
            }
            set {
                this.OwningRouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] TaskEntityKeys {
            get {
                return this.TaskEntityKeysField;
            }
            set {
                this.TaskEntityKeysField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services." +
        "Routing.DataContracts")]
    public class SaveRouteResult : object {
        
        private long EntityKeyField;

        private SaveErrorInfo ErrorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveErrorInfo Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestLayoverOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Ser" +
        "ver.Services.Routing.DataContracts")]
    public class SuggestLayoverOptions : object {
        
        private long[] AdditionalLayoverLocationEntityKeysField;

        private LayoverDeparture DepartureTypeField;

        private int NumToSuggestField;

        private bool PaidField;

        private Placement PlacementField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] AdditionalLayoverLocationEntityKeys {
            get {
                return this.AdditionalLayoverLocationEntityKeysField;
            }
            set {
                this.AdditionalLayoverLocationEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverDeparture DepartureType {
            get {
                return this.DepartureTypeField;
            }
            set {
                this.DepartureTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumToSuggest {
            get {
                return this.NumToSuggestField;
            }
            set {
                this.NumToSuggestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Placement Placement {
            get {
                return this.PlacementField;
            }
            set {
                this.PlacementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCellsFromRoutesResult", Namespace="http://schemas.datacontract.org/2004/07/R" +
        "oadnet.Apex.Server.Services.Routing.DataContracts")]
    public class CreateCellsFromRoutesResult : object {
        
        private CreateCellsFromRoutesResult.CreateCellsFromRoutesError[] ErrorsField;

        private CellSet SavedCellSetField;

        private Cell[] SavedCellsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateCellsFromRoutesResult.CreateCellsFromRoutesError[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CellSet SavedCellSet {
            get {
                return this.SavedCellSetField;
            }
            set {
                this.SavedCellSetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Cell[] SavedCells {
            get {
                return this.SavedCellsField;
            }
            set {
                this.SavedCellsField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="CreateCellsFromRoutesResult.CreateCellsFromRoutesError", Namespace="http://schema" +
            "s.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
        public class CreateCellsFromRoutesError : object {
            
            private string EntityNameField;

            private string IdentifierField;

            private ErrorCode ReasonField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string EntityName {
                get {
                    return this.EntityNameField;
                }
                set {
                    this.EntityNameField = value;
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
            public ErrorCode Reason {
                get {
                    return this.ReasonField;
                }
                set {
                    this.ReasonField = value;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateRoutesArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.Routing.DataContracts")]
    public class CalculateRoutesArgs : object {
        
        private SimpleExpressionBase ExpressionField;

        private DomainInstance[] RouteInstancesField;

        private System.Nullable<long> SessionEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] RouteInstances {
            get {
                return this.RouteInstancesField;
            }
            set {
                this.RouteInstancesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateRouteResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.Routing.DataContracts")]
    public class CalculateRouteResult : object {
        
        private SaveErrorInfo ErrorField;

        private long RouteEntityKeyField;

        private bool RouteIsModifiedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveErrorInfo Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteIsModified {
            get {
                return this.RouteIsModifiedField;
            }
            set {
                this.RouteIsModifiedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutoCompleteRouteOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario." +
        "Apex.Server.Services.Routing.DataContracts")]
    public class AutoCompleteRouteOptions : object {
        
        private bool ForceCompletionOnErrorField;

        private RemoveStopOptions RemoveStopOptionsField;

        private AutoCompleteRouteStopOptions StopOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceCompletionOnError {
            get {
                return this.ForceCompletionOnErrorField;
            }
            set {
                this.ForceCompletionOnErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoveStopOptions RemoveStopOptions {
            get {
                return this.RemoveStopOptionsField;
            }
            set {
                this.RemoveStopOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoCompleteRouteStopOptions StopOptions {
            get {
                return this.StopOptionsField;
            }
            set {
                this.StopOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagePendingRouteOptimizationsOptions", Namespace="http://schemas.datacontract.org/20" +
        "04/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class ManagePendingRouteOptimizationsOptions : object {
        
        private bool AcceptedField;

        private DomainInstance[] RouteInstancesField;

        private System.Nullable<long> RouteOptimizationRejectionReasonCodeEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Accepted {
            get {
                return this.AcceptedField;
            }
            set {
                this.AcceptedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance[] RouteInstances {
            get {
                return this.RouteInstancesField;
            }
            set {
                this.RouteInstancesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteOptimizationRejectionReasonCodeEntityKey {
            get {
                return this.RouteOptimizationRejectionReasonCodeEntityKeyField;
            }
            set {
                this.RouteOptimizationRejectionReasonCodeEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveOrderOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Ser" +
        "ver.Services.Routing.DataContracts")]
    public class SaveOrderOptions : object {
        
        private bool IsAtomicOperationField;

        private SaveOptions SaveOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAtomicOperation {
            get {
                return this.IsAtomicOperationField;
            }
            set {
                this.IsAtomicOperationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveOptions SaveOptions {
            get {
                return this.SaveOptionsField;
            }
            set {
                this.SaveOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveTerritoryResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex" +
        ".Server.Services.Routing.DataContracts")]
    public class SaveTerritoryResult : object {
        
        private long EntityKeyField;

        private SaveErrorInfo ErrorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveErrorInfo Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveStrategicStopsParameters", Namespace="http://schemas.datacontract.org/2004/07/Roadn" +
        "et.Apex.Server.Services.Routing.DataContracts")]
    public class MoveStrategicStopsParameters : object {
        
        private RouteStopInstances[] StopsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteStopInstances[] Stops {
            get {
                return this.StopsField;
            }
            set {
                this.StopsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SwitchRecurringOrderServicePatternParameters", Namespace="http://schemas.datacontract." +
        "org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class SwitchRecurringOrderServicePatternParameters : object {
        
        private DomainInstance RecurringOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RecurringOrder {
            get {
                return this.RecurringOrderField;
            }
            set {
                this.RecurringOrderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockOrderOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Se" +
        "rver.Services.Routing.DataContracts")]
    public class LockOrderOptions : object {
        
        private System.Nullable<bool> KeepRelativeSequenceOfLockedStopsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepRelativeSequenceOfLockedStops {
            get {
                return this.KeepRelativeSequenceOfLockedStopsField;
            }
            set {
                this.KeepRelativeSequenceOfLockedStopsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockOrderResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.S" +
        "erver.Services.Routing.DataContracts")]
    public class LockOrderResults : object {
        
        private LockOrderResults.LockOrderFailure[] FailuresField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LockOrderResults.LockOrderFailure[] Failures {
            get {
                return this.FailuresField;
            }
            set {
                this.FailuresField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="LockOrderResults.LockOrderFailure", Namespace="http://schemas.datacontract.org/200" +
            "4/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(LockOrderResults.LockOrdersForStopFailure))]
        [System.Runtime.Serialization.KnownTypeAttribute(typeof(LockOrderResults.LockOrdersForRouteFailure))]
        public class LockOrderFailure : object {
            
            private LockOrderResults.LockOrderFailure.LockOrderErrorCode ErrorCodeField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public LockOrderResults.LockOrderFailure.LockOrderErrorCode ErrorCode {
                get {
                    return this.ErrorCodeField;
                }
                set {
                    this.ErrorCodeField = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.Runtime.Serialization.DataContractAttribute(Name="LockOrderResults.LockOrderFailure.LockOrderErrorCode", Namespace="http://schemas" +
                ".datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
            public enum LockOrderErrorCode {
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                RouteNotFound,
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                StopNotFound,
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                StaleRoute,
                
                [System.Runtime.Serialization.EnumMemberAttribute()]
                LockFailure,
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="LockOrderResults.LockOrdersForStopFailure", Namespace="http://schemas.datacontract" +
            ".org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
        public class LockOrdersForStopFailure : LockOrderResults.LockOrderFailure {
            
            private System.Nullable<long> StopEntityKeyField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<long> StopEntityKey {
                get {
                    return this.StopEntityKeyField;
                }
                set {
                    this.StopEntityKeyField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="LockOrderResults.LockOrdersForRouteFailure", Namespace="http://schemas.datacontract" +
            ".org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
        public class LockOrdersForRouteFailure : LockOrderResults.LockOrderFailure {
            
            private DomainInstance RouteInstanceField;

            [System.Runtime.Serialization.DataMemberAttribute()]
            public DomainInstance RouteInstance {
                get {
                    return this.RouteInstanceField;
                }
                set {
                    this.RouteInstanceField = value;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpgradeFenrarioTelematicsDeviceConfigurationInfo", Namespace="http://schemas.datacont" +
        "ract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class UpgradeFenrarioTelematicsDeviceConfigurationInfo : object {
        
        private string ConfigVersionField;

        private string FirmwareVersionField;

        private string ScriptVersionField;

        private long TelematicsDeviceEntityKeyField;

        private bool UpgradeFirmwareField;

        private bool UpgradeScriptField;

        private bool UpgradeVehicleDatabaseField;

        private bool UpgradeVehicleInterfaceFirmwareField;

        private string VehicleDatabaseVersionField;

        private string VehicleInterfaceFirmwareVersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigVersion {
            get {
                return this.ConfigVersionField;
            }
            set {
                this.ConfigVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmwareVersion {
            get {
                return this.FirmwareVersionField;
            }
            set {
                this.FirmwareVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScriptVersion {
            get {
                return this.ScriptVersionField;
            }
            set {
                this.ScriptVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpgradeFirmware {
            get {
                return this.UpgradeFirmwareField;
            }
            set {
                this.UpgradeFirmwareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpgradeScript {
            get {
                return this.UpgradeScriptField;
            }
            set {
                this.UpgradeScriptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpgradeVehicleDatabase {
            get {
                return this.UpgradeVehicleDatabaseField;
            }
            set {
                this.UpgradeVehicleDatabaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpgradeVehicleInterfaceFirmware {
            get {
                return this.UpgradeVehicleInterfaceFirmwareField;
            }
            set {
                this.UpgradeVehicleInterfaceFirmwareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleDatabaseVersion {
            get {
                return this.VehicleDatabaseVersionField;
            }
            set {
                this.VehicleDatabaseVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleInterfaceFirmwareVersion {
            get {
                return this.VehicleInterfaceFirmwareVersionField;
            }
            set {
                this.VehicleInterfaceFirmwareVersionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveLayoverStopTemplateArgs", Namespace="http://schemas.datacontract.org/2004/07/Ro" +
        "adnet.Apex.Server.Services.Routing.DataContracts")]
    public class SaveLayoverStopTemplateArgs : object {
        
        private LayoverDeparture DepartureField;

        private System.Nullable<long> EntityKeyField;

        private System.Nullable<long> LayoverLocationEntityKeyField;

        private bool PaidField;

        private PlacementType PlacementTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverDeparture Departure {
            get {
                return this.DepartureField;
            }
            set {
                this.DepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LayoverLocationEntityKey {
            get {
                return this.LayoverLocationEntityKeyField;
            }
            set {
                this.LayoverLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlacementType PlacementType {
            get {
                return this.PlacementTypeField;
            }
            set {
                this.PlacementTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestLayoverTemplateOptions", Namespace="http://schemas.datacontract.org/2004/07/R" +
        "oadnet.Apex.Server.Services.Routing.DataContracts")]
    public class SuggestLayoverTemplateOptions : object {
        
        private long[] AdditionalLayoverLocationEntityKeysField;

        private LayoverDeparture DepartureTypeField;

        private int NumToSuggestField;

        private TemplatePlacement PlacementField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] AdditionalLayoverLocationEntityKeys {
            get {
                return this.AdditionalLayoverLocationEntityKeysField;
            }
            set {
                this.AdditionalLayoverLocationEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverDeparture DepartureType {
            get {
                return this.DepartureTypeField;
            }
            set {
                this.DepartureTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumToSuggest {
            get {
                return this.NumToSuggestField;
            }
            set {
                this.NumToSuggestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplatePlacement Placement {
            get {
                return this.PlacementField;
            }
            set {
                this.PlacementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendOrdersResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex." +
        "Server.Services.Routing.DataContracts")]
    public class SendOrdersResults : object {
        
        private SendOrdersPropertyResult[] ErrorsField;

        private byte[] FileField;

        private LockOrderResults LockOrderErrorsField;

        private long[] RouteKeyListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendOrdersPropertyResult[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] File {
            get {
                return this.FileField;
            }
            set {
                this.FileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LockOrderResults LockOrderErrors {
            get {
                return this.LockOrderErrorsField;
            }
            set {
                this.LockOrderErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RouteKeyList {
            get {
                return this.RouteKeyListField;
            }
            set {
                this.RouteKeyListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateRouteTravelPathOptions", Namespace="http://schemas.datacontract.org/2004/07/R" +
        "oadnet.Apex.Server.Services.Routing.DataContracts")]
    public class GenerateRouteTravelPathOptions : TravelPathOptions {
        
        private DomainInstance RouteInstanceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RouteInstance {
            get {
                return this.RouteInstanceField;
            }
            set {
                this.RouteInstanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateRoutePathOptions", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.Routing.DataContracts")]
    public class GenerateRoutePathOptions : RoutePathOptions {
        
        private bool ExcludeDestinationStemField;

        private bool ExcludeOriginStemField;

        private DomainInstance RouteInstanceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeDestinationStem {
            get {
                return this.ExcludeDestinationStemField;
            }
            set {
                this.ExcludeDestinationStemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeOriginStem {
            get {
                return this.ExcludeOriginStemField;
            }
            set {
                this.ExcludeOriginStemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RouteInstance {
            get {
                return this.RouteInstanceField;
            }
            set {
                this.RouteInstanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateRouteTemplateTravelPathOptions", Namespace="http://schemas.datacontract.org/20" +
        "04/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public class GenerateRouteTemplateTravelPathOptions : TravelPathOptions {
        
        private DomainInstance RouteTemplateInstanceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RouteTemplateInstance {
            get {
                return this.RouteTemplateInstanceField;
            }
            set {
                this.RouteTemplateInstanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedLoggingOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario." +
        "Apex.Server.Services.Routing.DataContracts")]
    public class AdvancedLoggingOptions : object {
        
        private bool EnabledField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteRetrievalOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.A" +
        "pex.Server.Services.Routing.Options")]
    public class RouteRetrievalOptions : object {
        
        private long EntityKeyField;

        private PropertyInclusionMode InclusionModeField;

        private RoutePropertyOptions PropertyOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode InclusionMode {
            get {
                return this.InclusionModeField;
            }
            set {
                this.InclusionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutePropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociateStationaryResourceEventWithStopsOptions", Namespace="http://schemas.datacon" +
        "tract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Options")]
    public class AssociateStationaryResourceEventWithStopsOptions : object {
        
        private bool GeocodeLocationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeLocation {
            get {
                return this.GeocodeLocationField;
            }
            set {
                this.GeocodeLocationField = value;
            }
        }
    }
}
