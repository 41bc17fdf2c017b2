namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="RoutingSessionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
  [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicRoutingSessionPropertyOptions))]
  [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyRoutingSessionPropertyOptions))]
  public partial class RoutingSessionPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
    
    private bool DayOfWeekFlags_BusinessWeekField;
    
    private bool DepotEntityKeyField;
    
    private bool DepotEquipmentField;
    
    private bool DescriptionField;
    
    private bool HasBusinessWeekOverrideField;
    
    private bool NumberOfTimeUnitsField;
    
    private bool SessionMode_ModeField;
    
    private bool StartDateField;
    
    private bool TimeUnit_TimeUnitTypeField;
    
    private bool UseEquipmentOrderingField;
    
    private bool UseSessionResourceField;

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool BusinessWeek
    {
      get
      {
        return this.DayOfWeekFlags_BusinessWeek;
      }
      set
      {
        this.DayOfWeekFlags_BusinessWeek = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Mode
    {
      get
      {
        return this.SessionMode_Mode;
      }
      set
      {
        this.SessionMode_Mode = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TimeUnitType
    {
      get
      {
        return this.TimeUnit_TimeUnitType;
      }
      set
      {
        this.TimeUnit_TimeUnitType = value;
      }
    }

    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DayOfWeekFlags_BusinessWeek {
      get {
        return this.DayOfWeekFlags_BusinessWeekField;
      }
      set {
        this.DayOfWeekFlags_BusinessWeekField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DepotEntityKey {
      get {
        return this.DepotEntityKeyField;
      }
      set {
        this.DepotEntityKeyField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool DepotEquipment {
      get {
        return this.DepotEquipmentField;
      }
      set {
        this.DepotEquipmentField = value;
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
    public bool HasBusinessWeekOverride {
      get {
        return this.HasBusinessWeekOverrideField;
      }
      set {
        this.HasBusinessWeekOverrideField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool NumberOfTimeUnits {
      get {
        return this.NumberOfTimeUnitsField;
      }
      set {
        this.NumberOfTimeUnitsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SessionMode_Mode {
      get {
        return this.SessionMode_ModeField;
      }
      set {
        this.SessionMode_ModeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool StartDate {
      get {
        return this.StartDateField;
      }
      set {
        this.StartDateField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TimeUnit_TimeUnitType {
      get {
        return this.TimeUnit_TimeUnitTypeField;
      }
      set {
        this.TimeUnit_TimeUnitTypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool UseEquipmentOrdering {
      get {
        return this.UseEquipmentOrderingField;
      }
      set {
        this.UseEquipmentOrderingField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool UseSessionResource {
      get {
        return this.UseSessionResourceField;
      }
      set {
        this.UseSessionResourceField = value;
      }
    }
  }
}
