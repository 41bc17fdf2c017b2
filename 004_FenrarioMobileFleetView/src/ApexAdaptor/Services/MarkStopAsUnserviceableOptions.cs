namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services { /// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="MarkStopAsUnserviceableOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Op" +
    "tions")]
public partial class MarkStopAsUnserviceableOptions {
    
    private System.Nullable<long> ReasonCodeEntityKeyField;
    
    private bool ReserviceField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Nullable<long> ReasonCodeEntityKey {
        get {
            return this.ReasonCodeEntityKeyField;
        }
        set {
            this.ReasonCodeEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Reservice {
        get {
            return this.ReserviceField;
        }
        set {
            this.ReserviceField = value;
        }
    }
}
}
