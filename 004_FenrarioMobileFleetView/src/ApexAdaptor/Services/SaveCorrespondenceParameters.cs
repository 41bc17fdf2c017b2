namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services { /// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="SaveCorrespondenceParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing")]
public partial class SaveCorrespondenceParameters {
    
    private bool ActiveOnlyField;
    
    private long[] DepotRecipientsField;
    
    private System.Nullable<long> EntityKeyField;
    
    private long[] MailingListRecipientsField;
    
    private CorrespondencePriority PriorityField;
    
    private long[] RegionRecipientsField;
    
    private long[] RouteRecipientsField;
    
    private bool SendField;
    
    private long SenderBusinessUnitEntityKeyField;
    
    private long SenderUserEntityKeyField;
    
    private string TextField;
    
    private long[] WorkerRecipientsField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ActiveOnly {
        get {
            return this.ActiveOnlyField;
        }
        set {
            this.ActiveOnlyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] DepotRecipients {
        get {
            return this.DepotRecipientsField;
        }
        set {
            this.DepotRecipientsField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> EntityKey {
        get {
            return this.EntityKeyField;
        }
        set {
            this.EntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] MailingListRecipients {
        get {
            return this.MailingListRecipientsField;
        }
        set {
            this.MailingListRecipientsField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CorrespondencePriority Priority {
        get {
            return this.PriorityField;
        }
        set {
            this.PriorityField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] RegionRecipients {
        get {
            return this.RegionRecipientsField;
        }
        set {
            this.RegionRecipientsField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] RouteRecipients {
        get {
            return this.RouteRecipientsField;
        }
        set {
            this.RouteRecipientsField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Send {
        get {
            return this.SendField;
        }
        set {
            this.SendField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long SenderBusinessUnitEntityKey {
        get {
            return this.SenderBusinessUnitEntityKeyField;
        }
        set {
            this.SenderBusinessUnitEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long SenderUserEntityKey {
        get {
            return this.SenderUserEntityKeyField;
        }
        set {
            this.SenderUserEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Text {
        get {
            return this.TextField;
        }
        set {
            this.TextField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] WorkerRecipients {
        get {
            return this.WorkerRecipientsField;
        }
        set {
            this.WorkerRecipientsField = value;
        }
    }
}
}
