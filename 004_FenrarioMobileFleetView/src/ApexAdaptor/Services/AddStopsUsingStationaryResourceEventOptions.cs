namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services { /// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="AddStopsUsingStationaryResourceEventOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Options")]
public partial class AddStopsUsingStationaryResourceEventOptions {
    
    private bool GeocodeLocationField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool GeocodeLocation {
        get {
            return this.GeocodeLocationField;
        }
        set {
            this.GeocodeLocationField = value;
        }
    }
}
}
