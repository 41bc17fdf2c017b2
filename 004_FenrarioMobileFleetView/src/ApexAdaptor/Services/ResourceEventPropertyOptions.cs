namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="ResourceEventPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
  public partial class ResourceEventPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
    
    private bool BearingField;
    
    private bool CompleteField;
    
    private bool CoordinateField;
    
    private bool EndTimestampField;
    
    private bool ForwardGForceField;
    
    private bool GPSSpeedField;
    
    private bool IncidentField;
    
    private bool LateralGForceField;
    
    private bool MovingField;
    
    private bool SpeedField;
    
    private bool StartTimestampField;
    
    private bool StationaryTriggerType_TriggerField;
    
    private bool VerticalGForceField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Trigger {
      get {
        return this.StationaryTriggerType_Trigger;
      }
      set {
        this.StationaryTriggerType_Trigger = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Bearing {
      get {
        return this.BearingField;
      }
      set {
        this.BearingField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Complete {
      get {
        return this.CompleteField;
      }
      set {
        this.CompleteField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Coordinate {
      get {
        return this.CoordinateField;
      }
      set {
        this.CoordinateField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool EndTimestamp {
      get {
        return this.EndTimestampField;
      }
      set {
        this.EndTimestampField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ForwardGForce {
      get {
        return this.ForwardGForceField;
      }
      set {
        this.ForwardGForceField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool GPSSpeed {
      get {
        return this.GPSSpeedField;
      }
      set {
        this.GPSSpeedField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Incident {
      get {
        return this.IncidentField;
      }
      set {
        this.IncidentField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool LateralGForce {
      get {
        return this.LateralGForceField;
      }
      set {
        this.LateralGForceField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Moving {
      get {
        return this.MovingField;
      }
      set {
        this.MovingField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Speed {
      get {
        return this.SpeedField;
      }
      set {
        this.SpeedField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool StartTimestamp {
      get {
        return this.StartTimestampField;
      }
      set {
        this.StartTimestampField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool StationaryTriggerType_Trigger {
      get {
        return this.StationaryTriggerType_TriggerField;
      }
      set {
        this.StationaryTriggerType_TriggerField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VerticalGForce {
      get {
        return this.VerticalGForceField;
      }
      set {
        this.VerticalGForceField = value;
      }
    }
  }
}
