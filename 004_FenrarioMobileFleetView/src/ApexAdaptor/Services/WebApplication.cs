using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryTaskSpec", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DeliveryTaskSpec : TaskSpec {
        
        private System.TimeSpan AdditionalServiceTimeField;
        
        private Coordinate CoordinateOverrideField;
        
        private bool DisallowSignatureField;
        
        private Quantities IncreaseQuantitiesField;
        
        private TaskOpenCloseOverrideDetail[] OpenCloseOverridesField;
        
        private System.Nullable<int> PriorityOverrideField;
        
        private Quantities QuantitiesField;
        
        private System.Nullable<long> RequiredOriginEntityKeyField;
        
        private long ServiceLocationEntityKeyField;
        
        private TaskServiceWindowOverrideDetail[] ServiceWindowOverridesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowSignature {
            get {
                return this.DisallowSignatureField;
            }
            set {
                this.DisallowSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities IncreaseQuantities {
            get {
                return this.IncreaseQuantitiesField;
            }
            set {
                this.IncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredOriginEntityKey {
            get {
                return this.RequiredOriginEntityKeyField;
            }
            set {
                this.RequiredOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferTaskSpec", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TransferTaskSpec : TaskSpec {
        
        private System.TimeSpan DeliveryAdditionalServiceTimeField;
        
        private Coordinate DeliveryCoordinateOverrideField;
        
        private long DeliveryLocationEntityKeyField;
        
        private TaskOpenCloseOverrideDetail[] DeliveryOpenCloseOverridesField;
        
        private TaskServiceWindowOverrideDetail[] DeliveryServiceWindowOverridesField;
        
        private bool DisallowDeliverySignatureField;
        
        private bool DisallowPickupSignatureField;
        
        private Quantities IncreaseQuantitiesField;
        
        private System.TimeSpan PickupAdditionalServiceTimeField;
        
        private Coordinate PickupCoordinateOverrideField;
        
        private long PickupLocationEntityKeyField;
        
        private TaskOpenCloseOverrideDetail[] PickupOpenCloseOverridesField;
        
        private TaskServiceWindowOverrideDetail[] PickupServiceWindowOverridesField;
        
        private Quantities QuantitiesField;
        
        private System.Nullable<long> RequiredDestinationEntityKeyField;
        
        private System.Nullable<long> RequiredOriginEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan DeliveryAdditionalServiceTime {
            get {
                return this.DeliveryAdditionalServiceTimeField;
            }
            set {
                this.DeliveryAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate DeliveryCoordinateOverride {
            get {
                return this.DeliveryCoordinateOverrideField;
            }
            set {
                this.DeliveryCoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeliveryLocationEntityKey {
            get {
                return this.DeliveryLocationEntityKeyField;
            }
            set {
                this.DeliveryLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] DeliveryOpenCloseOverrides {
            get {
                return this.DeliveryOpenCloseOverridesField;
            }
            set {
                this.DeliveryOpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] DeliveryServiceWindowOverrides {
            get {
                return this.DeliveryServiceWindowOverridesField;
            }
            set {
                this.DeliveryServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowDeliverySignature {
            get {
                return this.DisallowDeliverySignatureField;
            }
            set {
                this.DisallowDeliverySignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowPickupSignature {
            get {
                return this.DisallowPickupSignatureField;
            }
            set {
                this.DisallowPickupSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities IncreaseQuantities {
            get {
                return this.IncreaseQuantitiesField;
            }
            set {
                this.IncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PickupAdditionalServiceTime {
            get {
                return this.PickupAdditionalServiceTimeField;
            }
            set {
                this.PickupAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate PickupCoordinateOverride {
            get {
                return this.PickupCoordinateOverrideField;
            }
            set {
                this.PickupCoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PickupLocationEntityKey {
            get {
                return this.PickupLocationEntityKeyField;
            }
            set {
                this.PickupLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] PickupOpenCloseOverrides {
            get {
                return this.PickupOpenCloseOverridesField;
            }
            set {
                this.PickupOpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] PickupServiceWindowOverrides {
            get {
                return this.PickupServiceWindowOverridesField;
            }
            set {
                this.PickupServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredDestinationEntityKey {
            get {
                return this.RequiredDestinationEntityKeyField;
            }
            set {
                this.RequiredDestinationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredOriginEntityKey {
            get {
                return this.RequiredOriginEntityKeyField;
            }
            set {
                this.RequiredOriginEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickupTaskSpec", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PickupTaskSpec : TaskSpec {
        
        private System.TimeSpan AdditionalServiceTimeField;
        
        private Coordinate CoordinateOverrideField;
        
        private bool DisallowSignatureField;
        
        private Quantities IncreaseQuantitiesField;
        
        private TaskOpenCloseOverrideDetail[] OpenCloseOverridesField;
        
        private System.Nullable<int> PriorityOverrideField;
        
        private Quantities QuantitiesField;
        
        private System.Nullable<long> RequiredDestinationEntityKeyField;
        
        private long ServiceLocationEntityKeyField;
        
        private TaskServiceWindowOverrideDetail[] ServiceWindowOverridesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowSignature {
            get {
                return this.DisallowSignatureField;
            }
            set {
                this.DisallowSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities IncreaseQuantities {
            get {
                return this.IncreaseQuantitiesField;
            }
            set {
                this.IncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredDestinationEntityKey {
            get {
                return this.RequiredDestinationEntityKeyField;
            }
            set {
                this.RequiredDestinationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderSpec", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OrderSpec : OrderBaseSpec {
        
        private string BeginDateField;
        
        private string EndDateField;
        
        private long ManagedByUserEntityKeyField;
        
        private System.Nullable<double> NetRevenueField;
        
        private Quantities PlannedDeliveryCategory1QuantitiesField;
        
        private Quantities PlannedDeliveryCategory2QuantitiesField;
        
        private Quantities PlannedDeliveryCategory3QuantitiesField;
        
        private Quantities PlannedPickupCategory1QuantitiesField;
        
        private Quantities PlannedPickupCategory2QuantitiesField;
        
        private Quantities PlannedPickupCategory3QuantitiesField;
        
        private string PreferredRouteIdentifierOverrideField;
        
        private System.Nullable<long> SessionEntityKeyField;
        
        private string SpecialInstructionsField;
        
        private string TakenByField;
        
        private WorkflowExtension[] WorkflowExtensionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ManagedByUserEntityKey {
            get {
                return this.ManagedByUserEntityKeyField;
            }
            set {
                this.ManagedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedDeliveryCategory1Quantities {
            get {
                return this.PlannedDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedDeliveryCategory2Quantities {
            get {
                return this.PlannedDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedDeliveryCategory3Quantities {
            get {
                return this.PlannedDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedPickupCategory1Quantities {
            get {
                return this.PlannedPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedPickupCategory2Quantities {
            get {
                return this.PlannedPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedPickupCategory3Quantities {
            get {
                return this.PlannedPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedPickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredRouteIdentifierOverride {
            get {
                return this.PreferredRouteIdentifierOverrideField;
            }
            set {
                this.PreferredRouteIdentifierOverrideField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TakenBy {
            get {
                return this.TakenByField;
            }
            set {
                this.TakenByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtension[] WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShareableEntityGroupAccessor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ShareableEntityGroupAccessor : ShareableEntityAccessor {
        
        private string NameField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShareableEntityUserAccessor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ShareableEntityUserAccessor : ShareableEntityAccessor {
        
        private string EmailAddressField;
        
        private PersonName NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomFormAssignmentResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CustomFormAssignmentResult : DataTransferObject {
        
        private CustomFormAssignment[] AssignmentsField;
        
        private CustomFormInfo[] FormsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomFormAssignment[] Assignments {
            get {
                return this.AssignmentsField;
            }
            set {
                this.AssignmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomFormInfo[] Forms {
            get {
                return this.FormsField;
            }
            set {
                this.FormsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateRouteArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateRouteArgs : DataTransferObject {
        
        private bool FailIfRouteExistsField;
        
        private RoutePropertyOptions PropertyOptionsField;
        
        private SaveRouteArgs RouteArgsField;
        
        private SaveStopArgs[] StopsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FailIfRouteExists {
            get {
                return this.FailIfRouteExistsField;
            }
            set {
                this.FailIfRouteExistsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveRouteArgs RouteArgs {
            get {
                return this.RouteArgsField;
            }
            set {
                this.RouteArgsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveStopArgs[] Stops {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveStopArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownType(typeof(SaveServiceableStopArgs))]
    [System.Runtime.Serialization.KnownType(typeof(SaveStrategicServiceableStopArgs))]
    [System.Runtime.Serialization.KnownType(typeof(SaveNonServiceableStopArgs))]
    [System.Runtime.Serialization.KnownType(typeof(SaveMidRouteDepotStopArgs))]
    [System.Runtime.Serialization.KnownType(typeof(SaveRouteDelayArgs))]
    [System.Runtime.Serialization.KnownType(typeof(SaveMaintenanceStopArgs))]
    [System.Runtime.Serialization.KnownType(typeof(SaveLayoverStopArgs))]
    public class SaveStopArgs : DataTransferObject {
        
        private WorkflowExtension[] WorkflowExtensionsField;
        
        private string WorkflowStopTypeIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtension[] WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowStopTypeIdentifier {
            get {
                return this.WorkflowStopTypeIdentifierField;
            }
            set {
                this.WorkflowStopTypeIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveServiceableStopArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveServiceableStopArgs : SaveStopArgs {
        
        private System.Nullable<System.TimeSpan> AdjustedFixedServiceTimeField;
        
        private System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTimeField;
        
        private Coordinate CoordinateOverrideField;
        
        private SaveAssignedOrderArgs[] OrdersField;
        
        private long ServiceLocationEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> AdjustedFixedServiceTime {
            get {
                return this.AdjustedFixedServiceTimeField;
            }
            set {
                this.AdjustedFixedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTime {
            get {
                return this.AdjustedPerUnitServiceTimeField;
            }
            set {
                this.AdjustedPerUnitServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveAssignedOrderArgs[] Orders {
            get {
                return this.OrdersField;
            }
            set {
                this.OrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveStrategicServiceableStopArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveStrategicServiceableStopArgs : SaveStopArgs {
        
        private System.Nullable<System.TimeSpan> AdjustedFixedServiceTimeField;
        
        private System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTimeField;
        
        private Coordinate CoordinateOverrideField;
        
        private int LineNumberField;
        
        private SaveAssignedRecurringOrderArgs[] OrdersField;
        
        private long ServiceLocationEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> AdjustedFixedServiceTime {
            get {
                return this.AdjustedFixedServiceTimeField;
            }
            set {
                this.AdjustedFixedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTime {
            get {
                return this.AdjustedPerUnitServiceTimeField;
            }
            set {
                this.AdjustedPerUnitServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineNumber {
            get {
                return this.LineNumberField;
            }
            set {
                this.LineNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveAssignedRecurringOrderArgs[] Orders {
            get {
                return this.OrdersField;
            }
            set {
                this.OrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveNonServiceableStopArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveNonServiceableStopArgs : SaveStopArgs {
        
        private Coordinate CoordinateField;
        
        private System.TimeSpan DurationField;
        
        private System.Nullable<long> EntityKeyField;
        
        private bool PaidField;
        
        private PlacementType PlacementTypeField;
        
        private WorldTimeZone TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMidRouteDepotStopArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveMidRouteDepotStopArgs : SaveStopArgs {
        
        private long DepotEntityKeyField;
        
        private System.Nullable<long> EntityKeyField;
        
        private System.Nullable<LoadAction> LoadActionField;
        
        private System.Nullable<System.TimeSpan> ReloadTimeOverrideField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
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
        public System.Nullable<LoadAction> LoadAction {
            get {
                return this.LoadActionField;
            }
            set {
                this.LoadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ReloadTimeOverride {
            get {
                return this.ReloadTimeOverrideField;
            }
            set {
                this.ReloadTimeOverrideField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteDelayArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveRouteDelayArgs : SaveStopArgs {
        
        private System.TimeSpan DurationField;
        
        private System.Nullable<long> RouteDelayReasonCodeEntityKeyField;
        
        private System.DateTime StartTimeField;
        
        private bool UseCurrentTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteDelayReasonCodeEntityKey {
            get {
                return this.RouteDelayReasonCodeEntityKeyField;
            }
            set {
                this.RouteDelayReasonCodeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCurrentTime {
            get {
                return this.UseCurrentTimeField;
            }
            set {
                this.UseCurrentTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMaintenanceStopArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveMaintenanceStopArgs : SaveStopArgs {
        
        private System.Nullable<long> EntityKeyField;
        
        private long MaintenanceLocationEntityKeyField;
        
        private System.Nullable<System.TimeSpan> PlannedDurationField;
        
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
        public long MaintenanceLocationEntityKey {
            get {
                return this.MaintenanceLocationEntityKeyField;
            }
            set {
                this.MaintenanceLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PlannedDuration {
            get {
                return this.PlannedDurationField;
            }
            set {
                this.PlannedDurationField = value;
            }
        }
    }
}
