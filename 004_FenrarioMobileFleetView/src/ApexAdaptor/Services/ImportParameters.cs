namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services { /// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(LocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DepotImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverLocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintenanceLocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(LandmarkLocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderBaseImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(RecurringOrderImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(OnboardImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutedSolutionImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(TravelPairImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileDeviceImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomFormImportParameters))]
public partial class ImportParameters {
    
    private byte[] FileField;
    
    private System.Nullable<long> ImportTemplateEntityKeyField;
    
    private string ImportTypeNameField;
    
    private System.Nullable<long> TransferTemplateSetEntityKeyField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] File {
        get {
            return this.FileField;
        }
        set {
            this.FileField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> ImportTemplateEntityKey {
        get {
            return this.ImportTemplateEntityKeyField;
        }
        set {
            this.ImportTemplateEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ImportTypeName {
        get {
            return this.ImportTypeNameField;
        }
        set {
            this.ImportTypeNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> TransferTemplateSetEntityKey {
        get {
            return this.TransferTemplateSetEntityKeyField;
        }
        set {
            this.TransferTemplateSetEntityKeyField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="LocationImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DepotImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverLocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(MaintenanceLocationImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(LandmarkLocationImportParameters))]
public partial class LocationImportParameters : ImportParameters {
    
    private CoordinateFormat CoordinateFormatField;
    
    private bool DeleteRecordsWithOnlyIdSpecifiedField;
    
    private bool DoNotGeocodeField;
    
    private bool TreatServiceWindowOverridesCumulativeField;
    
    private bool UpdateExistingServiceLocationOnlyField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CoordinateFormat CoordinateFormat {
        get {
            return this.CoordinateFormatField;
        }
        set {
            this.CoordinateFormatField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DeleteRecordsWithOnlyIdSpecified {
        get {
            return this.DeleteRecordsWithOnlyIdSpecifiedField;
        }
        set {
            this.DeleteRecordsWithOnlyIdSpecifiedField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DoNotGeocode {
        get {
            return this.DoNotGeocodeField;
        }
        set {
            this.DoNotGeocodeField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TreatServiceWindowOverridesCumulative {
        get {
            return this.TreatServiceWindowOverridesCumulativeField;
        }
        set {
            this.TreatServiceWindowOverridesCumulativeField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool UpdateExistingServiceLocationOnly {
        get {
            return this.UpdateExistingServiceLocationOnlyField;
        }
        set {
            this.UpdateExistingServiceLocationOnlyField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="DepotImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class DepotImportParameters : LocationImportParameters {
    
    private bool DeleteDepotSKUsBeforeImportField;
    
    private byte[] DepotSKUsFileField;
    
    private bool ImportDepotSKUsField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DeleteDepotSKUsBeforeImport {
        get {
            return this.DeleteDepotSKUsBeforeImportField;
        }
        set {
            this.DeleteDepotSKUsBeforeImportField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] DepotSKUsFile {
        get {
            return this.DepotSKUsFileField;
        }
        set {
            this.DepotSKUsFileField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ImportDepotSKUs {
        get {
            return this.ImportDepotSKUsField;
        }
        set {
            this.ImportDepotSKUsField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class ServiceLocationImportParameters : LocationImportParameters {
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="LayoverLocationImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class LayoverLocationImportParameters : LocationImportParameters {
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="MaintenanceLocationImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class MaintenanceLocationImportParameters : LocationImportParameters {
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="LandmarkLocationImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class LandmarkLocationImportParameters : LocationImportParameters {
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OrderImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class OrderImportParameters : OrderBaseImportParameters {
    
    private bool AlterOrdersOnBuiltRoutesField;
    
    private OrderImportParameters.AddToRoute CombineWithExistingRoutesField;
    
    private System.Nullable<long> ManagedByEntityKeyField;
    
    private System.Nullable<long> SessionEntityKeyField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AlterOrdersOnBuiltRoutes {
        get {
            return this.AlterOrdersOnBuiltRoutesField;
        }
        set {
            this.AlterOrdersOnBuiltRoutesField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OrderImportParameters.AddToRoute CombineWithExistingRoutes {
        get {
            return this.CombineWithExistingRoutesField;
        }
        set {
            this.CombineWithExistingRoutesField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> ManagedByEntityKey {
        get {
            return this.ManagedByEntityKeyField;
        }
        set {
            this.ManagedByEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> SessionEntityKey {
        get {
            return this.SessionEntityKeyField;
        }
        set {
            this.SessionEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderImportParameters.AddToRoute", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
    [System.Flags()]
    public enum AddToRoute : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Built = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OrderBaseImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderImportParameters))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(RecurringOrderImportParameters))]
public partial class OrderBaseImportParameters : ImportParameters {
    
    private bool AlterManuallyEnteredOrdersField;
    
    private bool ApplyLocationSubstitutionField;
    
    private bool AutomaticallyPrintSummaryReportToDefaultPrinterField;
    
    private CoordinateFormat CoordinateFormatField;
    
    private byte[] LineItemFileField;
    
    private OrderBaseImportParameters.PlaceImportedOrderIgnoreFlags RouteImportedOrderIgnoreFlagsField;
    
    private bool SaveOriginalOrderRecordsField;
    
    private bool TreatSKUFieldsAsCumulativeField;
    
    private bool TreatSelectorPAsPickupField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AlterManuallyEnteredOrders {
        get {
            return this.AlterManuallyEnteredOrdersField;
        }
        set {
            this.AlterManuallyEnteredOrdersField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ApplyLocationSubstitution {
        get {
            return this.ApplyLocationSubstitutionField;
        }
        set {
            this.ApplyLocationSubstitutionField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AutomaticallyPrintSummaryReportToDefaultPrinter {
        get {
            return this.AutomaticallyPrintSummaryReportToDefaultPrinterField;
        }
        set {
            this.AutomaticallyPrintSummaryReportToDefaultPrinterField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CoordinateFormat CoordinateFormat {
        get {
            return this.CoordinateFormatField;
        }
        set {
            this.CoordinateFormatField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] LineItemFile {
        get {
            return this.LineItemFileField;
        }
        set {
            this.LineItemFileField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OrderBaseImportParameters.PlaceImportedOrderIgnoreFlags RouteImportedOrderIgnoreFlags {
        get {
            return this.RouteImportedOrderIgnoreFlagsField;
        }
        set {
            this.RouteImportedOrderIgnoreFlagsField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SaveOriginalOrderRecords {
        get {
            return this.SaveOriginalOrderRecordsField;
        }
        set {
            this.SaveOriginalOrderRecordsField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TreatSKUFieldsAsCumulative {
        get {
            return this.TreatSKUFieldsAsCumulativeField;
        }
        set {
            this.TreatSKUFieldsAsCumulativeField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TreatSelectorPAsPickup {
        get {
            return this.TreatSelectorPAsPickupField;
        }
        set {
            this.TreatSelectorPAsPickupField = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderBaseImportParameters.PlaceImportedOrderIgnoreFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
    [System.Flags()]
    public enum PlaceImportedOrderIgnoreFlags : long {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTime = 1L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxQuantity = 2L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 4L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxStops = 8L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxReloads = 16L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredOrigin = 32L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationEquipmentTypeRestrictions = 64L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CellBoundaries = 128L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreferredRouteId = 256L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CellEquipmentTypeRestrictions = 1024L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TripMaxTime = 2048L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunningCap = 4096L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustMakeTimeWindow = 8192L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 16384L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PickupsAtEnd = 32768L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadCapThreshold = 65536L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowedDeliveryDays = 131072L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Filter = 262144L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeOfDay = 524288L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleRestriction = 1048576L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginEndDate = 512L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginDate = 2097152L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderEndDate = 4194304L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTravelTime = 8388608L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompartmentCapacity = 16777216L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoMatchingCompartment = 33554432L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationWorkerRestrictions = 67108864L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadDepotSkuRestrictions = 134217728L,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 268434943L,
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrderImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class RecurringOrderImportParameters : OrderBaseImportParameters {
    
    private System.Nullable<long> SessionEntityKeyField;
    
    /// <remarks/>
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

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="OnboardImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class OnboardImportParameters : ImportParameters {
    
    private CoordinateFormat CoordinateFormatField;
    
    private OnboardDataProvider OnboardDataProviderField;
    
    private System.Nullable<long> RoutingSessionEntityKeyField;
    
    private WorldTimeZone TimeZoneField;
    
    private bool UpdateServiceLocationInformationField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CoordinateFormat CoordinateFormat {
        get {
            return this.CoordinateFormatField;
        }
        set {
            this.CoordinateFormatField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OnboardDataProvider OnboardDataProvider {
        get {
            return this.OnboardDataProviderField;
        }
        set {
            this.OnboardDataProviderField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> RoutingSessionEntityKey {
        get {
            return this.RoutingSessionEntityKeyField;
        }
        set {
            this.RoutingSessionEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public WorldTimeZone TimeZone {
        get {
            return this.TimeZoneField;
        }
        set {
            this.TimeZoneField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool UpdateServiceLocationInformation {
        get {
            return this.UpdateServiceLocationInformationField;
        }
        set {
            this.UpdateServiceLocationInformationField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="RoutedSolutionImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class RoutedSolutionImportParameters : ImportParameters {
    
    private CoordinateFormat CoordinateFormatField;
    
    private bool ImportRoutesInPlanPhaseField;
    
    private System.Nullable<System.TimeSpan> MaximumRuntimeField;
    
    private System.Nullable<System.TimeSpan> MaximumTravelTimeField;
    
    private System.Nullable<System.TimeSpan> PreferredRuntimeField;
    
    private string RoutingSessionDescriptionField;
    
    private System.Nullable<long> RoutingSessionEntityKeyField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CoordinateFormat CoordinateFormat {
        get {
            return this.CoordinateFormatField;
        }
        set {
            this.CoordinateFormatField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ImportRoutesInPlanPhase {
        get {
            return this.ImportRoutesInPlanPhaseField;
        }
        set {
            this.ImportRoutesInPlanPhaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.TimeSpan> MaximumRuntime {
        get {
            return this.MaximumRuntimeField;
        }
        set {
            this.MaximumRuntimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.TimeSpan> MaximumTravelTime {
        get {
            return this.MaximumTravelTimeField;
        }
        set {
            this.MaximumTravelTimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<System.TimeSpan> PreferredRuntime {
        get {
            return this.PreferredRuntimeField;
        }
        set {
            this.PreferredRuntimeField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RoutingSessionDescription {
        get {
            return this.RoutingSessionDescriptionField;
        }
        set {
            this.RoutingSessionDescriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> RoutingSessionEntityKey {
        get {
            return this.RoutingSessionEntityKeyField;
        }
        set {
            this.RoutingSessionEntityKeyField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="TravelPairImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class TravelPairImportParameters : ImportParameters {
    
    private CoordinateFormat CoordinateFormatField;
    
    private TravelPathCalculatorOptions TravelPathCalculatorOptionsField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CoordinateFormat CoordinateFormat {
        get {
            return this.CoordinateFormatField;
        }
        set {
            this.CoordinateFormatField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TravelPathCalculatorOptions TravelPathCalculatorOptions {
        get {
            return this.TravelPathCalculatorOptionsField;
        }
        set {
            this.TravelPathCalculatorOptionsField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="MobileDeviceImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class MobileDeviceImportParameters : ImportParameters {
    
    private bool PreAuthenticateForOTNavField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool PreAuthenticateForOTNav {
        get {
            return this.PreAuthenticateForOTNavField;
        }
        set {
            this.PreAuthenticateForOTNavField = value;
        }
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="CustomFormImportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Import")]
public partial class CustomFormImportParameters : ImportParameters {
    
    private long BusinessUnitKeyField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long BusinessUnitKey {
        get {
            return this.BusinessUnitKeyField;
        }
        set {
            this.BusinessUnitKeyField = value;
        }
    }
}
}
