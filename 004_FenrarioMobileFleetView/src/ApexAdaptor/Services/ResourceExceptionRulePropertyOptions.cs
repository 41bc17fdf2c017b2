namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRulePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
  public partial class ResourceExceptionRulePropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
    
    private bool ColorField;
    
    private bool ConditionsField;
    
    private ResourceExceptionRuleConditionPropertyOptions ConditionsOptionsField;
    
    private bool DescriptionField;
    
    private bool EmailRecipientsField;
    
    private bool IdentifierField;
    
    private bool IsDeletedField;
    
    private bool IsEnabledField;
    
    private bool LastProcessedField;
    
    private bool MapDisplayCharacterField;
    
    private bool NotificationsEnabledField;
    
    private bool ProcessOnEventFlags_ProcessActionsField;
    
    private bool ProcessPeriodicallyField;
    
    private bool ProcessTimeField;
    
    private bool RecipientsField;
    
    private ResourceExceptionRecipientDetailsPropertyOptions RecipientsPropertyOptionsField;
    
    private bool RequiresAcknowledgementField;
    
    private bool RuleType_TypeField;
    
    private bool SpecialFunctionField;
    
    private bool TextMessageRecipientsField;
    
    private bool WorldTimeZone_TimeZoneField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ProcessActions {
      get {
        return this.ProcessOnEventFlags_ProcessActions;
      }
      set {
        this.ProcessOnEventFlags_ProcessActions = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Type {
      get {
        return this.RuleType_Type;
      }
      set {
        this.RuleType_Type = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TimeZone {
      get {
        return this.WorldTimeZone_TimeZone;
      }
      set {
        this.WorldTimeZone_TimeZone = value;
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
    public bool Conditions {
      get {
        return this.ConditionsField;
      }
      set {
        this.ConditionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResourceExceptionRuleConditionPropertyOptions ConditionsOptions {
      get {
        return this.ConditionsOptionsField;
      }
      set {
        this.ConditionsOptionsField = value;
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
    public bool EmailRecipients {
      get {
        return this.EmailRecipientsField;
      }
      set {
        this.EmailRecipientsField = value;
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
    public bool IsDeleted {
      get {
        return this.IsDeletedField;
      }
      set {
        this.IsDeletedField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsEnabled {
      get {
        return this.IsEnabledField;
      }
      set {
        this.IsEnabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool LastProcessed {
      get {
        return this.LastProcessedField;
      }
      set {
        this.LastProcessedField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MapDisplayCharacter {
      get {
        return this.MapDisplayCharacterField;
      }
      set {
        this.MapDisplayCharacterField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool NotificationsEnabled {
      get {
        return this.NotificationsEnabledField;
      }
      set {
        this.NotificationsEnabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ProcessOnEventFlags_ProcessActions {
      get {
        return this.ProcessOnEventFlags_ProcessActionsField;
      }
      set {
        this.ProcessOnEventFlags_ProcessActionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ProcessPeriodically {
      get {
        return this.ProcessPeriodicallyField;
      }
      set {
        this.ProcessPeriodicallyField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ProcessTime {
      get {
        return this.ProcessTimeField;
      }
      set {
        this.ProcessTimeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Recipients {
      get {
        return this.RecipientsField;
      }
      set {
        this.RecipientsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResourceExceptionRecipientDetailsPropertyOptions RecipientsPropertyOptions {
      get {
        return this.RecipientsPropertyOptionsField;
      }
      set {
        this.RecipientsPropertyOptionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RequiresAcknowledgement {
      get {
        return this.RequiresAcknowledgementField;
      }
      set {
        this.RequiresAcknowledgementField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool RuleType_Type {
      get {
        return this.RuleType_TypeField;
      }
      set {
        this.RuleType_TypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool SpecialFunction {
      get {
        return this.SpecialFunctionField;
      }
      set {
        this.SpecialFunctionField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool TextMessageRecipients {
      get {
        return this.TextMessageRecipientsField;
      }
      set {
        this.TextMessageRecipientsField = value;
      }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool WorldTimeZone_TimeZone {
      get {
        return this.WorldTimeZone_TimeZoneField;
      }
      set {
        this.WorldTimeZone_TimeZoneField = value;
      }
    }
  }
}
