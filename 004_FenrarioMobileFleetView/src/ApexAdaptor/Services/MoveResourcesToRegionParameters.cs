namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services { /// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="MoveResourcesToRegionParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing")]
public partial class MoveResourcesToRegionParameters {
    
    private long[] EquipmentEntityKeysField;
    
    private long[] MobileDeviceEntityKeysField;
    
    private bool MoveEntitiesToTopLevelComplianceOrganizationField;
    
    private long RegionEntityKeyField;
    
    private long[] WorkerEntityKeysField;
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] EquipmentEntityKeys {
        get {
            return this.EquipmentEntityKeysField;
        }
        set {
            this.EquipmentEntityKeysField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] MobileDeviceEntityKeys {
        get {
            return this.MobileDeviceEntityKeysField;
        }
        set {
            this.MobileDeviceEntityKeysField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool MoveEntitiesToTopLevelComplianceOrganization {
        get {
            return this.MoveEntitiesToTopLevelComplianceOrganizationField;
        }
        set {
            this.MoveEntitiesToTopLevelComplianceOrganizationField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long RegionEntityKey {
        get {
            return this.RegionEntityKeyField;
        }
        set {
            this.RegionEntityKeyField = value;
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long[] WorkerEntityKeys {
        get {
            return this.WorkerEntityKeysField;
        }
        set {
            this.WorkerEntityKeysField = value;
        }
    }
}
}
