namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="StrategicPassAttributesPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
  public partial class StrategicPassAttributesPropertyOptions : PropertyOptions {
    
    private bool DailyLoadPercentagesField;
    
    private bool GoalsField;
    
    private StrategicRoutingGoalsPropertyOptions GoalsOptionsField;
    
    private bool IgnoreDayAnchoringField;
    
    private bool IgnoreWeekAnchoringField;
    
    private bool MaximumRunTimeOverrideByDayOfWeekField;
    
    private bool MaximumTravelTimeOverrideByDayOfWeekField;
    
    private bool PreferredRunTimeOverrideByDayOfWeekField;
    
    private bool RouteBalancingSizeField;
    
    private bool StartTimeOverrideByDayOfWeekField;
    
    private bool TerritoryLayoutMethod_RouteCreationMethodField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RouteCreationMethod {
      get {
        return this.TerritoryLayoutMethod_RouteCreationMethod;
      }
      set {
        this.TerritoryLayoutMethod_RouteCreationMethod = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DailyLoadPercentages {
      get {
        return this.DailyLoadPercentagesField;
      }
      set {
        this.DailyLoadPercentagesField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Goals {
      get {
        return this.GoalsField;
      }
      set {
        this.GoalsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public StrategicRoutingGoalsPropertyOptions GoalsOptions {
      get {
        return this.GoalsOptionsField;
      }
      set {
        this.GoalsOptionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IgnoreDayAnchoring {
      get {
        return this.IgnoreDayAnchoringField;
      }
      set {
        this.IgnoreDayAnchoringField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IgnoreWeekAnchoring {
      get {
        return this.IgnoreWeekAnchoringField;
      }
      set {
        this.IgnoreWeekAnchoringField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MaximumRunTimeOverrideByDayOfWeek {
      get {
        return this.MaximumRunTimeOverrideByDayOfWeekField;
      }
      set {
        this.MaximumRunTimeOverrideByDayOfWeekField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MaximumTravelTimeOverrideByDayOfWeek {
      get {
        return this.MaximumTravelTimeOverrideByDayOfWeekField;
      }
      set {
        this.MaximumTravelTimeOverrideByDayOfWeekField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool PreferredRunTimeOverrideByDayOfWeek {
      get {
        return this.PreferredRunTimeOverrideByDayOfWeekField;
      }
      set {
        this.PreferredRunTimeOverrideByDayOfWeekField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RouteBalancingSize {
      get {
        return this.RouteBalancingSizeField;
      }
      set {
        this.RouteBalancingSizeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool StartTimeOverrideByDayOfWeek {
      get {
        return this.StartTimeOverrideByDayOfWeekField;
      }
      set {
        this.StartTimeOverrideByDayOfWeekField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TerritoryLayoutMethod_RouteCreationMethod {
      get {
        return this.TerritoryLayoutMethod_RouteCreationMethodField;
      }
      set {
        this.TerritoryLayoutMethod_RouteCreationMethodField = value;
      }
    }
  }
}
