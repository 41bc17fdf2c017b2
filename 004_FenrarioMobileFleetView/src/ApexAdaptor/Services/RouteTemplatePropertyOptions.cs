namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="RouteTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
  public partial class RouteTemplatePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
    
    private bool AllowAdditionalOrdersAfterSequenceField;
    
    private bool AllowAdditionalOrdersBeforeSequenceField;
    
    private bool AllowAdditionalOrdersInBetweenSequenceField;
    
    private bool AllowAdditionalOrdersWithNoRouteIdField;
    
    private bool AlwaysCreateField;
    
    private bool ColorField;
    
    private bool DayOfWeekFlags_DeliveryDaysField;
    
    private bool DescriptionField;
    
    private bool DestinationDepotEntityKeyField;
    
    private bool DispatcherEntityKeyField;
    
    private bool DistanceToDestinationField;
    
    private bool EquipmentField;
    
    private RouteTemplateEquipmentPropertyOptions EquipmentPropertyOptionsField;
    
    private bool HelperField;
    
    private bool IdentifierField;
    
    private bool IsStopSequenceLockedField;
    
    private bool LastStopIsDestinationField;
    
    private bool LoadAction_OriginLoadActionField;
    
    private bool MaximumRuntimeField;
    
    private bool MaximumTravelTimeField;
    
    private bool NumberOfLayoverStopsField;
    
    private bool NumberOfMidRouteDepotStopsField;
    
    private bool NumberOfServiceableStopsField;
    
    private bool OriginDepotEntityKeyField;
    
    private bool PostRouteTimeField;
    
    private bool PreRouteTimeField;
    
    private bool PreferredRuntimeField;
    
    private bool RouterEntityKeyField;
    
    private bool StartTimeField;
    
    private bool StartsOnPreviousDayField;
    
    private bool StopsField;
    
    private StopTemplatePropertyOptions StopsPropertyOptionsField;
    
    private bool TeamSplitField;
    
    private bool TotalDistanceField;

    private bool TravelPathChangedVersionField;

    private bool WorkersField;

    private RouteTemplateWorkerPropertyOptions WorkersOptionsField;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DeliveryDays
    {
      get
      {
        return this.DayOfWeekFlags_DeliveryDays;
      }
      set
      {
        this.DayOfWeekFlags_DeliveryDays = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool OriginLoadAction
    {
      get
      {
        return this.LoadAction_OriginLoadAction;
      }
      set
      {
        this.LoadAction_OriginLoadAction = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AllowAdditionalOrdersAfterSequence {
      get {
        return this.AllowAdditionalOrdersAfterSequenceField;
      }
      set {
        this.AllowAdditionalOrdersAfterSequenceField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AllowAdditionalOrdersBeforeSequence {
      get {
        return this.AllowAdditionalOrdersBeforeSequenceField;
      }
      set {
        this.AllowAdditionalOrdersBeforeSequenceField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AllowAdditionalOrdersInBetweenSequence {
      get {
        return this.AllowAdditionalOrdersInBetweenSequenceField;
      }
      set {
        this.AllowAdditionalOrdersInBetweenSequenceField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AllowAdditionalOrdersWithNoRouteId {
      get {
        return this.AllowAdditionalOrdersWithNoRouteIdField;
      }
      set {
        this.AllowAdditionalOrdersWithNoRouteIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool AlwaysCreate {
      get {
        return this.AlwaysCreateField;
      }
      set {
        this.AlwaysCreateField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Color {
      get {
        return this.ColorField;
      }
      set {
        this.ColorField = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DayOfWeekFlags_DeliveryDays {
      get {
        return this.DayOfWeekFlags_DeliveryDaysField;
      }
      set {
        this.DayOfWeekFlags_DeliveryDaysField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Description {
      get {
        return this.DescriptionField;
      }
      set {
        this.DescriptionField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DestinationDepotEntityKey {
      get {
        return this.DestinationDepotEntityKeyField;
      }
      set {
        this.DestinationDepotEntityKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DispatcherEntityKey {
      get {
        return this.DispatcherEntityKeyField;
      }
      set {
        this.DispatcherEntityKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DistanceToDestination {
      get {
        return this.DistanceToDestinationField;
      }
      set {
        this.DistanceToDestinationField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Equipment {
      get {
        return this.EquipmentField;
      }
      set {
        this.EquipmentField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RouteTemplateEquipmentPropertyOptions EquipmentPropertyOptions {
      get {
        return this.EquipmentPropertyOptionsField;
      }
      set {
        this.EquipmentPropertyOptionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Helper {
      get {
        return this.HelperField;
      }
      set {
        this.HelperField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Identifier {
      get {
        return this.IdentifierField;
      }
      set {
        this.IdentifierField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsStopSequenceLocked {
      get {
        return this.IsStopSequenceLockedField;
      }
      set {
        this.IsStopSequenceLockedField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool LastStopIsDestination {
      get {
        return this.LastStopIsDestinationField;
      }
      set {
        this.LastStopIsDestinationField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool LoadAction_OriginLoadAction {
      get {
        return this.LoadAction_OriginLoadActionField;
      }
      set {
        this.LoadAction_OriginLoadActionField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MaximumRuntime {
      get {
        return this.MaximumRuntimeField;
      }
      set {
        this.MaximumRuntimeField = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MaximumTravelTime {
      get {
        return this.MaximumTravelTimeField;
      }
      set {
        this.MaximumTravelTimeField = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool NumberOfLayoverStops {
      get {
        return this.NumberOfLayoverStopsField;
      }
      set {
        this.NumberOfLayoverStopsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool NumberOfMidRouteDepotStops {
      get {
        return this.NumberOfMidRouteDepotStopsField;
      }
      set {
        this.NumberOfMidRouteDepotStopsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool NumberOfServiceableStops {
      get {
        return this.NumberOfServiceableStopsField;
      }
      set {
        this.NumberOfServiceableStopsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool OriginDepotEntityKey {
      get {
        return this.OriginDepotEntityKeyField;
      }
      set {
        this.OriginDepotEntityKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool PostRouteTime {
      get {
        return this.PostRouteTimeField;
      }
      set {
        this.PostRouteTimeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool PreRouteTime {
      get {
        return this.PreRouteTimeField;
      }
      set {
        this.PreRouteTimeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool PreferredRuntime {
      get {
        return this.PreferredRuntimeField;
      }
      set {
        this.PreferredRuntimeField = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RouterEntityKey {
      get {
        return this.RouterEntityKeyField;
      }
      set {
        this.RouterEntityKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool StartTime {
      get {
        return this.StartTimeField;
      }
      set {
        this.StartTimeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool StartsOnPreviousDay {
      get {
        return this.StartsOnPreviousDayField;
      }
      set {
        this.StartsOnPreviousDayField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Stops {
      get {
        return this.StopsField;
      }
      set {
        this.StopsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StopTemplatePropertyOptions StopsPropertyOptions {
      get {
        return this.StopsPropertyOptionsField;
      }
      set {
        this.StopsPropertyOptionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TeamSplit {
      get {
        return this.TeamSplitField;
      }
      set {
        this.TeamSplitField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TotalDistance {
      get {
        return this.TotalDistanceField;
      }
      set {
        this.TotalDistanceField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TravelPathChangedVersion {
      get {
        return this.TravelPathChangedVersionField;
      }
      set {
        this.TravelPathChangedVersionField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Workers {
      get {
        return this.WorkersField;
      }
      set {
        this.WorkersField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RouteTemplateWorkerPropertyOptions WorkersOptions {
      get {
        return this.WorkersOptionsField;
      }
      set {
        this.WorkersOptionsField = value;
      }
    }
  }
}
