namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveRouteArgs
    {
        
        private Color ColorField;
        
        private System.Collections.Generic.Dictionary<string, object> CustomPropertiesField;
        
        private string DescriptionField;
        
        private System.Nullable<long> DestinationEntityKeyField;
        
        private WorkflowExtension[] DestinationWorkflowExtensionsField;
        
        private string DestinationWorkflowStopTypeIdentifierField;
        
        private long DispatcherEntityKeyField;
        
        private RouteEquipmentBase[] EquipmentField;
        
        private bool FirstStopIsOriginField;
        
        private bool HelperField;
        
        private string IdentifierField;
        
        private DomainInstance InstanceField;
        
        private RouteJurisdiction[] JurisdictionsField;
        
        private bool KeepRelativeSequenceOfLockedStopsField;
        
        private bool LastStopIsDestinationField;
        
        private System.TimeSpan MaximumRuntimeField;
        
        private System.Nullable<System.TimeSpan> MaximumTravelTimeField;
        
        private System.Nullable<long> OriginDepotEntityKeyField;
        
        private LoadAction OriginLoadActionField;
        
        private WorkflowExtension[] OriginWorkflowExtensionsField;
        
        private string OriginWorkflowStopTypeIdentifierField;
        
        private long PassEntityKeyField;
        
        private RoutePhase PhaseField;
        
        private System.TimeSpan PostRouteTimeField;
        
        private System.TimeSpan PreRouteTimeField;
        
        private System.TimeSpan PreferredRuntimeField;
        
        private RouteTender[] RouteTendersField;
        
        private long RouterEntityKeyField;
        
        private bool ShouldTreatAsTemplateOverrideField;
        
        private System.DateTime StartTimeField;
        
        private bool TeamSplitField;
        
        private System.Nullable<long> TerritoryEntityKeyField;
        
        private RouteWorker[] WorkersField;
        
        private System.Nullable<long> WorkflowConfigurationEntityKeyField;
        
        private WorkflowExtension[] WorkflowExtensionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, System.Object> CustomProperties {
            get {
                return this.CustomPropertiesField;
            }
            set {
                this.CustomPropertiesField = value;
            }
        }
        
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
        public System.Nullable<long> DestinationEntityKey {
            get {
                return this.DestinationEntityKeyField;
            }
            set {
                this.DestinationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtension[] DestinationWorkflowExtensions {
            get {
                return this.DestinationWorkflowExtensionsField;
            }
            set {
                this.DestinationWorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationWorkflowStopTypeIdentifier {
            get {
                return this.DestinationWorkflowStopTypeIdentifierField;
            }
            set {
                this.DestinationWorkflowStopTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DispatcherEntityKey {
            get {
                return this.DispatcherEntityKeyField;
            }
            set {
                this.DispatcherEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteEquipmentBase[] Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstStopIsOrigin {
            get {
                return this.FirstStopIsOriginField;
            }
            set {
                this.FirstStopIsOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Helper {
            get {
                return this.HelperField;
            }
            set {
                this.HelperField = value;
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
        public DomainInstance Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteJurisdiction[] Jurisdictions {
            get {
                return this.JurisdictionsField;
            }
            set {
                this.JurisdictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeepRelativeSequenceOfLockedStops {
            get {
                return this.KeepRelativeSequenceOfLockedStopsField;
            }
            set {
                this.KeepRelativeSequenceOfLockedStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MaximumRuntime {
            get {
                return this.MaximumRuntimeField;
            }
            set {
                this.MaximumRuntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaximumTravelTime {
            get {
                return this.MaximumTravelTimeField;
            }
            set {
                this.MaximumTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OriginDepotEntityKey {
            get {
                return this.OriginDepotEntityKeyField;
            }
            set {
                this.OriginDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoadAction OriginLoadAction {
            get {
                return this.OriginLoadActionField;
            }
            set {
                this.OriginLoadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtension[] OriginWorkflowExtensions {
            get {
                return this.OriginWorkflowExtensionsField;
            }
            set {
                this.OriginWorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginWorkflowStopTypeIdentifier {
            get {
                return this.OriginWorkflowStopTypeIdentifierField;
            }
            set {
                this.OriginWorkflowStopTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PassEntityKey {
            get {
                return this.PassEntityKeyField;
            }
            set {
                this.PassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutePhase Phase {
            get {
                return this.PhaseField;
            }
            set {
                this.PhaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PostRouteTime {
            get {
                return this.PostRouteTimeField;
            }
            set {
                this.PostRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PreRouteTime {
            get {
                return this.PreRouteTimeField;
            }
            set {
                this.PreRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PreferredRuntime {
            get {
                return this.PreferredRuntimeField;
            }
            set {
                this.PreferredRuntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTender[] RouteTenders {
            get {
                return this.RouteTendersField;
            }
            set {
                this.RouteTendersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouterEntityKey {
            get {
                return this.RouterEntityKeyField;
            }
            set {
                this.RouterEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldTreatAsTemplateOverride {
            get {
                return this.ShouldTreatAsTemplateOverrideField;
            }
            set {
                this.ShouldTreatAsTemplateOverrideField = value;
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
        public bool TeamSplit {
            get {
                return this.TeamSplitField;
            }
            set {
                this.TeamSplitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TerritoryEntityKey {
            get {
                return this.TerritoryEntityKeyField;
            }
            set {
                this.TerritoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteWorker[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkflowConfigurationEntityKey {
            get {
                return this.WorkflowConfigurationEntityKeyField;
            }
            set {
                this.WorkflowConfigurationEntityKeyField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteHeader", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RouteHeader
    {
        
        private string DescriptionField;
        
        private long EntityKeyField;
        
        private string IdentifierField;
        
        private string MobileDeviceIdentifierField;
        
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
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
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
        public string MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemMessageInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SystemMessageInfo
    {
        
        private System.DateTime EndTimeField;
        
        private long KeyField;
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionHeader", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SessionHeader
    {
        
        private System.Guid SessionGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionGuid {
            get {
                return this.SessionGuidField;
            }
            set {
                this.SessionGuidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerInfoResultDto", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CustomerInfoResultDto
    {
        
        private string ComplianceModuleHos3WebPortalUrlField;
        
        private string HosSource_HosSourceField;
        
        private System.Nullable<System.Guid> BelbemexOneCompanyGuidField;
        
        private string SingleSignOnMode_SingleSignOnModeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplianceModuleHos3WebPortalUrl {
            get {
                return this.ComplianceModuleHos3WebPortalUrlField;
            }
            set {
                this.ComplianceModuleHos3WebPortalUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosSource_HosSource {
            get {
                return this.HosSource_HosSourceField;
            }
            set {
                this.HosSource_HosSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneCompanyGuid {
            get {
                return this.BelbemexOneCompanyGuidField;
            }
            set {
                this.BelbemexOneCompanyGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SingleSignOnMode_SingleSignOnMode {
            get {
                return this.SingleSignOnMode_SingleSignOnModeField;
            }
            set {
                this.SingleSignOnMode_SingleSignOnModeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionContext", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SingleRegionContext))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultipleRegionContext))]
    public class RegionContext
    {
        
        private System.Nullable<long> BusinessUnitEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BusinessUnitEntityKey {
            get {
                return this.BusinessUnitEntityKeyField;
            }
            set {
                this.BusinessUnitEntityKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleRegionContext", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SingleRegionContext : RegionContext
    {
        
        private System.Nullable<long> RegionEntityKeyField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MultipleRegionContext", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MultipleRegionContext : RegionContext
    {
        
        private MultipleRegionMode ModeField;
        
        private long[] RegionEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultipleRegionMode Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrievalOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegionRetrievalOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetrieveCurrentEquipmentStatusOptions))]
    public class RetrievalOptions
    {
        
        private SimpleExpressionBase ExpressionField;
        
        private bool FilterChildrenField;
        
        private bool IncludeDeletedField;
        
        private MeasurementOptions MeasurementOptionsField;
        
        private SortingDetail[] OrderField;
        
        private int PageIndexField;
        
        private int PageSizeField;
        
        private bool PagedField;
        
        private PropertyInclusionMode PropertyInclusionModeField;
        
        private PropertyOptions PropertyOptionsField;
        
        private bool ReturnTotalItemsField;
        
        private bool ReturnTotalPagesField;
        
        private string TypeField;
        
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
        public bool FilterChildren {
            get {
                return this.FilterChildrenField;
            }
            set {
                this.FilterChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDeleted {
            get {
                return this.IncludeDeletedField;
            }
            set {
                this.IncludeDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MeasurementOptions MeasurementOptions {
            get {
                return this.MeasurementOptionsField;
            }
            set {
                this.MeasurementOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortingDetail[] Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                this.PageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paged {
            get {
                return this.PagedField;
            }
            set {
                this.PagedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode PropertyInclusionMode {
            get {
                return this.PropertyInclusionModeField;
            }
            set {
                this.PropertyInclusionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnTotalItems {
            get {
                return this.ReturnTotalItemsField;
            }
            set {
                this.ReturnTotalItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnTotalPages {
            get {
                return this.ReturnTotalPagesField;
            }
            set {
                this.ReturnTotalPagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrievalResults", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeviceLookupResults))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LocationCommentResults))]
    public class RetrievalResults
    {
        
        private DomainEntity[] ItemsField;
        
        private int PageIndexField;
        
        private int PageSizeField;
        
        private bool PagedField;
        
        private long TotalItemsField;
        
        private long TotalPagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainEntity[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                this.PageIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                this.PageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paged {
            get {
                return this.PagedField;
            }
            set {
                this.PagedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItems {
            get {
                return this.TotalItemsField;
            }
            set {
                this.TotalItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalPages {
            get {
                return this.TotalPagesField;
            }
            set {
                this.TotalPagesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionRetrievalOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RegionRetrievalOptions : RetrievalOptions
    {
        
        private bool MustGrantAllSpecifiedPermissionsField;
        
        private RolePermission[] PermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustGrantAllSpecifiedPermissions {
            get {
                return this.MustGrantAllSpecifiedPermissionsField;
            }
            set {
                this.MustGrantAllSpecifiedPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RolePermission[] Permissions {
            get {
                return this.PermissionsField;
            }
            set {
                this.PermissionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveOperationalRegionsOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RetrieveOperationalRegionsOptions
    {
        
        private System.Nullable<long> RegionEntityKeyField;
        
        private RegionPropertyOptions RegionPropertyOptionsField;
        
        private bool ReturnSingleRegionField;
        
        private System.Nullable<long> WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionPropertyOptions RegionPropertyOptions {
            get {
                return this.RegionPropertyOptionsField;
            }
            set {
                this.RegionPropertyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnSingleRegion {
            get {
                return this.ReturnSingleRegionField;
            }
            set {
                this.ReturnSingleRegionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UrlSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UrlSet
    {
        
        private string MapRenderingServiceField;
        
        private string MappingServiceField;
        
        private string RoutingServiceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapRenderingService {
            get {
                return this.MapRenderingServiceField;
            }
            set {
                this.MapRenderingServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MappingService {
            get {
                return this.MappingServiceField;
            }
            set {
                this.MappingServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingService {
            get {
                return this.RoutingServiceField;
            }
            set {
                this.RoutingServiceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveServiceLocationServiceStatisticsArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RetrieveServiceLocationServiceStatisticsArgs
    {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase ExpressionField;
        
        private string MaxServiceStartDateField;
        
        private string MinServiceStartDateField;
        
        private long[] ServiceLocationEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxServiceStartDate {
            get {
                return this.MaxServiceStartDateField;
            }
            set {
                this.MaxServiceStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinServiceStartDate {
            get {
                return this.MinServiceStartDateField;
            }
            set {
                this.MinServiceStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] ServiceLocationEntityKeys {
            get {
                return this.ServiceLocationEntityKeysField;
            }
            set {
                this.ServiceLocationEntityKeysField = value;
            }
        }
    }
}
